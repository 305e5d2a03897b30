namespace Tax.Common {
    public partial class DsPersonal {
        public partial class FinancePeriodInfoDataTable {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DsPersonal ds = new DsPersonal();
                System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "FinancePeriodInfoDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    using (System.IO.MemoryStream ownStream = new System.IO.MemoryStream())
                    using (System.IO.MemoryStream otherStream = new System.IO.MemoryStream()) {
                        dsSchema.Write(ownStream);
                        foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(dsSchema.TargetNamespace)) {
                            otherStream.SetLength(0L);
                            existing.Write(otherStream);
                            if (ownStream.Length != otherStream.Length) {
                                continue;
                            }
                            ownStream.Position = 0L;
                            otherStream.Position = 0L;
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte()) {
                            }
                            if (ownStream.Position == ownStream.Length) {
                                return type;
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class PersonalIncentiveDataTable : System.Data.TypedTableBase<DsPersonal.PersonalIncentiveRow> {
            private System.Data.DataColumn columnTaxId;
            private System.Data.DataColumn columnPersonId;
            private System.Data.DataColumn columnTaxYear;
            private System.Data.DataColumn columnBusinessId;
            private System.Data.DataColumn columnBusId;
            private System.Data.DataColumn columnIncentiveId;
            private System.Data.DataColumn columnTrackId;
            private System.Data.DataColumn columnStartDate;
            private System.Data.DataColumn columnEndDate;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PersonalIncentiveDataTable() {
                this.TableName = "PersonalIncentive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal PersonalIncentiveDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected PersonalIncentiveDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn IncentiveIdColumn {
                get {
                    return this.columnIncentiveId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsPersonal.PersonalIncentiveRow this[int index] {
                get {
                    return (DsPersonal.PersonalIncentiveRow)this.Rows[index];
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsPersonal.PersonalIncentiveRowChangeEventHandler PersonalIncentiveRowChanging;

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsPersonal.PersonalIncentiveRowChangeEventHandler PersonalIncentiveRowChanged;

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsPersonal.PersonalIncentiveRowChangeEventHandler PersonalIncentiveRowDeleting;

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsPersonal.PersonalIncentiveRowChangeEventHandler PersonalIncentiveRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddPersonalIncentiveRow(DsPersonal.PersonalIncentiveRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsPersonal.PersonalIncentiveRow AddPersonalIncentiveRow(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId, int IncentiveId, string TrackId, System.DateTime StartDate, System.DateTime EndDate) {
                DsPersonal.PersonalIncentiveRow rowPersonalIncentiveRow = (DsPersonal.PersonalIncentiveRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        BusinessId,
                        BusId,
                        IncentiveId,
                        TrackId,
                        StartDate,
                        EndDate};
                rowPersonalIncentiveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonalIncentiveRow);
                return rowPersonalIncentiveRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsPersonal.PersonalIncentiveRow FindByTaxIdPersonIdTaxYearBusinessIdBusIdIncentiveId(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId, int IncentiveId) {
                return (DsPersonal.PersonalIncentiveRow)this.Rows.Find(new object[] {
                            TaxId,
                            PersonId,
                            TaxYear,
                            BusinessId,
                            BusId,
                            IncentiveId});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override System.Data.DataTable Clone() {
                DsPersonal.PersonalIncentiveDataTable cln = (DsPersonal.PersonalIncentiveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new DsPersonal.PersonalIncentiveDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = this.Columns["TaxId"];
                this.columnPersonId = this.Columns["PersonId"];
                this.columnTaxYear = this.Columns["TaxYear"];
                this.columnBusinessId = this.Columns["BusinessId"];
                this.columnBusId = this.Columns["BusId"];
                this.columnIncentiveId = this.Columns["IncentiveId"];
                this.columnTrackId = this.Columns["TrackId"];
                this.columnStartDate = this.Columns["StartDate"];
                this.columnEndDate = this.Columns["EndDate"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new System.Data.DataColumn("TaxId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnTaxId);
                this.columnPersonId = new System.Data.DataColumn("PersonId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new System.Data.DataColumn("TaxYear", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new System.Data.DataColumn("BusinessId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBusinessId);
                this.columnBusId = new System.Data.DataColumn("BusId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new System.Data.DataColumn("IncentiveId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnIncentiveId);
                this.columnTrackId = new System.Data.DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnTrackId);
                this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnStartDate);
                this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnEndDate);
                this.Constraints.Add(new System.Data.UniqueConstraint("PersonalIncentiveKey1", new System.Data.DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnTaxYear,
                                this.columnBusinessId,
                                this.columnBusId,
                                this.columnIncentiveId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnBusId.AllowDBNull = false;
                this.columnIncentiveId.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsPersonal.PersonalIncentiveRow NewPersonalIncentiveRow() {
                return (DsPersonal.PersonalIncentiveRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DsPersonal.PersonalIncentiveRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(DsPersonal.PersonalIncentiveRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.PersonalIncentiveRowChanged != null) {
                    this.PersonalIncentiveRowChanged(this, new DsPersonal.PersonalIncentiveRowChangeEvent((DsPersonal.PersonalIncentiveRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.PersonalIncentiveRowChanging != null) {
                    this.PersonalIncentiveRowChanging(this, new DsPersonal.PersonalIncentiveRowChangeEvent((DsPersonal.PersonalIncentiveRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.PersonalIncentiveRowDeleted != null) {
                    this.PersonalIncentiveRowDeleted(this, new DsPersonal.PersonalIncentiveRowChangeEvent((DsPersonal.PersonalIncentiveRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.PersonalIncentiveRowDeleting != null) {
                    this.PersonalIncentiveRowDeleting(this, new DsPersonal.PersonalIncentiveRowChangeEvent((DsPersonal.PersonalIncentiveRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemovePersonalIncentiveRow(DsPersonal.PersonalIncentiveRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType complexType = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence particles = new System.Xml.Schema.XmlSchemaSequence();
                DsPersonal dataSet = new DsPersonal();
                System.Xml.Schema.XmlSchemaAny xsdAny = new System.Xml.Schema.XmlSchemaAny();
                xsdAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xsdAny.MinOccurs = 0m;
                xsdAny.MaxOccurs = decimal.MaxValue;
                xsdAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(xsdAny);
                System.Xml.Schema.XmlSchemaAny diffAny = new System.Xml.Schema.XmlSchemaAny();
                diffAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffAny.MinOccurs = 1m;
                diffAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(diffAny);
                System.Xml.Schema.XmlSchemaAttribute nsAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                nsAttribute.Name = "namespace";
                nsAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(nsAttribute);
                System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "PersonalIncentiveDataTable";
                complexType.Attributes.Add(typeNameAttribute);
                complexType.Particle = particles;
                System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    using (System.IO.MemoryStream written = new System.IO.MemoryStream())
                    using (System.IO.MemoryStream compared = new System.IO.MemoryStream()) {
                        dataSetSchema.Write(written);
                        foreach (System.Xml.Schema.XmlSchema candidate in xs.Schemas(dataSetSchema.TargetNamespace)) {
                            compared.SetLength(0L);
                            candidate.Write(compared);
                            if (written.Length != compared.Length) {
                                continue;
                            }
                            written.Position = 0L;
                            compared.Position = 0L;
                            while (written.Position != written.Length && written.ReadByte() == compared.ReadByte()) {
                            }
                            if (written.Position == written.Length) {
                                return complexType;
                            }
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class BusinessStaffDataTable : System.Data.TypedTableBase<DsPersonal.BusinessStaffRow> {
            private System.Data.DataColumn columnTaxId;
            private System.Data.DataColumn columnPersonId;
            private System.Data.DataColumn columnTaxYear;
            private System.Data.DataColumn columnBusinessId;
            private System.Data.DataColumn columnEmployeeId;
            private System.Data.DataColumn columnIsCheck;
            private System.Data.DataColumn columnSOCSONo;
            private System.Data.DataColumn columnCatOfEmployee;
            private System.Data.DataColumn columnStatusOfEmployee;
            private System.Data.DataColumn columnDateOfRetireEndContract;
            private System.Data.DataColumn columnTotalRelief;
            private System.Data.DataColumn columnName;
            private System.Data.DataColumn columnIsExemptedAllowance;
            private System.Data.DataColumn columnTaxType;
            private System.Data.DataColumn columnTaxRefNo0;
            private System.Data.DataColumn columnTaxRefNo1;
            private System.Data.DataColumn columnTaxRefNo2;
            private System.Data.DataColumn columnICNo0;
            private System.Data.DataColumn columnICNo1;
            private System.Data.DataColumn columnICNo2;
            private System.Data.DataColumn columnOldICNo;
            private System.Data.DataColumn columnPoliceNo;
            private System.Data.DataColumn columnPassportNo;
            private System.Data.DataColumn columnArmyNo;
            private System.Data.DataColumn columnEmployeeNo;
            private System.Data.DataColumn columnEPFNo;
            private System.Data.DataColumn columnCommencementDate;
            private System.Data.DataColumn columnCessationDate;
            private System.Data.DataColumn columnIsLeftMalaysia;
            private System.Data.DataColumn columnHaveSpouseRelief;
            private System.Data.DataColumn columnHaveChildRelief;
            private System.Data.DataColumn columnNoOfChild;
            private System.Data.DataColumn columnIsShowInFormE;
            private System.Data.DataColumn columnTrackId;
            private System.Data.DataColumn columnBonusFrom;
            private System.Data.DataColumn columnBonusTo;
            private System.Data.DataColumn columnReportLeftMalaysia;
            private System.Data.DataColumn columnLoanSubsidy;
            private System.Data.DataColumn columnBillForTelephone;
            private System.Data.DataColumn columnParkingAllowance;
            private System.Data.DataColumn columnMealAllowance;
            private System.Data.DataColumn columnEmpOwnService;
            private System.Data.DataColumn columnTelephone;
            private System.Data.DataColumn columnPTPTN;
            private System.Data.DataColumn columnMonthBroadBand;
            private System.Data.DataColumn columnPaymentDetail;
            private System.Data.DataColumn columnApproveFundName;
            private System.Data.DataColumn columnDesignation;
            private System.Data.DataColumn columnSerialNo;
            private System.Data.DataColumn columnLHDNMBranch;
            private System.Data.DataColumn columnUseAnnual;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessStaffDataTable() {
                this.TableName = "BusinessStaff";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal BusinessStaffDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected BusinessStaffDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn SOCSONoColumn {
                get {
                    return this.columnSOCSONo;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn CatOfEmployeeColumn {
                get {
                    return this.columnCatOfEmployee;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn StatusOfEmployeeColumn {
                get {
                    return this.columnStatusOfEmployee;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn DateOfRetireEndContractColumn {
                get {
                    return this.columnDateOfRetireEndContract;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TotalReliefColumn {
                get {
                    return this.columnTotalRelief;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn IsExemptedAllowanceColumn {
                get {
                    return this.columnIsExemptedAllowance;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxTypeColumn {
                get {
                    return this.columnTaxType;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxRefNo0Column {
                get {
                    return this.columnTaxRefNo0;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public System.Data.DataColumn TaxRefNo1Column {
                get {
                    return this.columnTaxRefNo1;
                }
            }
        }
    }
}
