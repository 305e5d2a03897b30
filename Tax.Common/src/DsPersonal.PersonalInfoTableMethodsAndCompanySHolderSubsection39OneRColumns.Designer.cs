namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named descriptor for the table for the xml schema
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonalInfoDataTable : global::System.Data.TypedTableBase<PersonalInfoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnTickAllBusinessCodeInReport = base.Columns["TickAllBusinessCodeInReport"];
                this.columnBreakDescriptionInAnalysisAccountReport = base.Columns["BreakDescriptionInAnalysisAccountReport"];
                this.columnDescriptionSortByInAnalysisAccountReport = base.Columns["DescriptionSortByInAnalysisAccountReport"];
                this.columnInclude_ZeroInBeginPrincipleAmt = base.Columns["Include_ZeroInBeginPrincipleAmt"];
                this.columnInclude_ZeroOn_QECarForward = base.Columns["Include_ZeroOn_QECarForward"];
                this.columnInclude_ZeroOn_REBrForward = base.Columns["Include_ZeroOn_REBrForward"];
                this.columnNewPageOnAssetCategory = base.Columns["NewPageOnAssetCategory"];
                this.columnShowCASummary = base.Columns["ShowCASummary"];
                this.columnShowAssetCategory = base.Columns["ShowAssetCategory"];
                this.columnSperatePageByBusiness_CA = base.Columns["SperatePageByBusiness_CA"];
                this.columnSperatePageByBusinessCode_CA = base.Columns["SperatePageByBusinessCode_CA"];
                this.columnSeparatePageByBusiness_AA = base.Columns["SeparatePageByBusiness_AA"];
                this.columnSeparatePageByBusinessCode_AA = base.Columns["SeparatePageByBusinessCode_AA"];
                this.columnCA_SortByDateOfPurchase = base.Columns["CA_SortByDateOfPurchase"];
                this.columnFA_HideDateOfPurchase = base.Columns["FA_HideDateOfPurchase"];
                this.columnFA_SortByDescription = base.Columns["FA_SortByDescription"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnPersonalStatus = base.Columns["PersonalStatus"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnIRBName = base.Columns["IRBName"];
                this.columnCalPenalty = base.Columns["CalPenalty"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnFirmTelNumber = base.Columns["FirmTelNumber"];
                this.columnFirmHPNumber = base.Columns["FirmHPNumber"];
                this.columnFirmEmail = base.Columns["FirmEmail"];
                this.columnFirmAddress = base.Columns["FirmAddress"];
                this.columnFirmPostCode = base.Columns["FirmPostCode"];
                this.columnFirmTown = base.Columns["FirmTown"];
                this.columnFirmState = base.Columns["FirmState"];
                this.columnFirmAddressInfo = base.Columns["FirmAddressInfo"];
                this.columnFirmAuditLicenseNo = base.Columns["FirmAuditLicenseNo"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnHPNumber = base.Columns["HPNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnName = base.Columns["Name"];
                this.columnTitle = base.Columns["Title"];
                this.columnHusWifeTaxId = base.Columns["HusWifeTaxId"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnIsCompletedFormE = base.Columns["IsCompletedFormE"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnUseForm = base.Columns["UseForm"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsLLP = base.Columns["IsLLP"];
                this.columnFirmId = base.Columns["FirmId"];
                this.columnTaxType = base.Columns["TaxType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfAssessment = new global::System.Data.DataColumn("TypeOfAssessment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfAssessment);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnNewBusRegisterNumber = new global::System.Data.DataColumn("NewBusRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnEmployerNumber = new global::System.Data.DataColumn("EmployerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnTaxRefNumber3 = new global::System.Data.DataColumn("TaxRefNumber3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnTickAllBusinessCodeInReport = new global::System.Data.DataColumn("TickAllBusinessCodeInReport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickAllBusinessCodeInReport);
                this.columnBreakDescriptionInAnalysisAccountReport = new global::System.Data.DataColumn("BreakDescriptionInAnalysisAccountReport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreakDescriptionInAnalysisAccountReport);
                this.columnDescriptionSortByInAnalysisAccountReport = new global::System.Data.DataColumn("DescriptionSortByInAnalysisAccountReport", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionSortByInAnalysisAccountReport);
                this.columnInclude_ZeroInBeginPrincipleAmt = new global::System.Data.DataColumn("Include_ZeroInBeginPrincipleAmt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInclude_ZeroInBeginPrincipleAmt);
                this.columnInclude_ZeroOn_QECarForward = new global::System.Data.DataColumn("Include_ZeroOn_QECarForward", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInclude_ZeroOn_QECarForward);
                this.columnInclude_ZeroOn_REBrForward = new global::System.Data.DataColumn("Include_ZeroOn_REBrForward", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInclude_ZeroOn_REBrForward);
                this.columnNewPageOnAssetCategory = new global::System.Data.DataColumn("NewPageOnAssetCategory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewPageOnAssetCategory);
                this.columnShowCASummary = new global::System.Data.DataColumn("ShowCASummary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowCASummary);
                this.columnShowAssetCategory = new global::System.Data.DataColumn("ShowAssetCategory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowAssetCategory);
                this.columnSperatePageByBusiness_CA = new global::System.Data.DataColumn("SperatePageByBusiness_CA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSperatePageByBusiness_CA);
                this.columnSperatePageByBusinessCode_CA = new global::System.Data.DataColumn("SperatePageByBusinessCode_CA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSperatePageByBusinessCode_CA);
                this.columnSeparatePageByBusiness_AA = new global::System.Data.DataColumn("SeparatePageByBusiness_AA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeparatePageByBusiness_AA);
                this.columnSeparatePageByBusinessCode_AA = new global::System.Data.DataColumn("SeparatePageByBusinessCode_AA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeparatePageByBusinessCode_AA);
                this.columnCA_SortByDateOfPurchase = new global::System.Data.DataColumn("CA_SortByDateOfPurchase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCA_SortByDateOfPurchase);
                this.columnFA_HideDateOfPurchase = new global::System.Data.DataColumn("FA_HideDateOfPurchase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_HideDateOfPurchase);
                this.columnFA_SortByDescription = new global::System.Data.DataColumn("FA_SortByDescription", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFA_SortByDescription);
                this.columnFileNo = new global::System.Data.DataColumn("FileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new global::System.Data.DataColumn("IdentSName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnPersonalStatus = new global::System.Data.DataColumn("PersonalStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalStatus);
                this.columnBasisPeriodFrom = new global::System.Data.DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new global::System.Data.DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnFinancePeriodFrom = new global::System.Data.DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new global::System.Data.DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnIRBName = new global::System.Data.DataColumn("IRBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRBName);
                this.columnCalPenalty = new global::System.Data.DataColumn("CalPenalty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalPenalty);
                this.columnFirmName = new global::System.Data.DataColumn("FirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnFirmTelNumber = new global::System.Data.DataColumn("FirmTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNumber);
                this.columnFirmHPNumber = new global::System.Data.DataColumn("FirmHPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmHPNumber);
                this.columnFirmEmail = new global::System.Data.DataColumn("FirmEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmEmail);
                this.columnFirmAddress = new global::System.Data.DataColumn("FirmAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress);
                this.columnFirmPostCode = new global::System.Data.DataColumn("FirmPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPostCode);
                this.columnFirmTown = new global::System.Data.DataColumn("FirmTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTown);
                this.columnFirmState = new global::System.Data.DataColumn("FirmState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmState);
                this.columnFirmAddressInfo = new global::System.Data.DataColumn("FirmAddressInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddressInfo);
                this.columnFirmAuditLicenseNo = new global::System.Data.DataColumn("FirmAuditLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAuditLicenseNo);
                this.columnAssessmentOf = new global::System.Data.DataColumn("AssessmentOf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessmentOf);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTelNumber = new global::System.Data.DataColumn("TelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNumber);
                this.columnHPNumber = new global::System.Data.DataColumn("HPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnHusWifeTaxId = new global::System.Data.DataColumn("HusWifeTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxId);
                this.columnIsCompleted = new global::System.Data.DataColumn("IsCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompleted);
                this.columnIsCompletedFormE = new global::System.Data.DataColumn("IsCompletedFormE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletedFormE);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnIsPartnership = new global::System.Data.DataColumn("IsPartnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnUseForm = new global::System.Data.DataColumn("UseForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseForm);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnIsLLP = new global::System.Data.DataColumn("IsLLP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLLP);
                this.columnFirmId = new global::System.Data.DataColumn("FirmId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmId);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsPersonalKey5", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnTickAllBusinessCodeInReport.AllowDBNull = false;
                this.columnTickAllBusinessCodeInReport.DefaultValue = ((object)(true));
                this.columnBreakDescriptionInAnalysisAccountReport.AllowDBNull = false;
                this.columnBreakDescriptionInAnalysisAccountReport.DefaultValue = ((object)(false));
                this.columnDescriptionSortByInAnalysisAccountReport.AllowDBNull = false;
                this.columnDescriptionSortByInAnalysisAccountReport.DefaultValue = ((object)(1));
                this.columnInclude_ZeroInBeginPrincipleAmt.AllowDBNull = false;
                this.columnInclude_ZeroInBeginPrincipleAmt.DefaultValue = ((object)(true));
                this.columnInclude_ZeroOn_QECarForward.AllowDBNull = false;
                this.columnInclude_ZeroOn_QECarForward.DefaultValue = ((object)(true));
                this.columnInclude_ZeroOn_REBrForward.AllowDBNull = false;
                this.columnInclude_ZeroOn_REBrForward.DefaultValue = ((object)(true));
                this.columnNewPageOnAssetCategory.AllowDBNull = false;
                this.columnNewPageOnAssetCategory.DefaultValue = ((object)(false));
                this.columnShowCASummary.AllowDBNull = false;
                this.columnShowCASummary.DefaultValue = ((object)(false));
                this.columnShowAssetCategory.AllowDBNull = false;
                this.columnShowAssetCategory.DefaultValue = ((object)(false));
                this.columnSperatePageByBusiness_CA.AllowDBNull = false;
                this.columnSperatePageByBusiness_CA.DefaultValue = ((object)(false));
                this.columnSperatePageByBusinessCode_CA.AllowDBNull = false;
                this.columnSperatePageByBusinessCode_CA.DefaultValue = ((object)(false));
                this.columnSeparatePageByBusiness_AA.AllowDBNull = false;
                this.columnSeparatePageByBusiness_AA.DefaultValue = ((object)(false));
                this.columnSeparatePageByBusinessCode_AA.AllowDBNull = false;
                this.columnSeparatePageByBusinessCode_AA.DefaultValue = ((object)(false));
                this.columnCA_SortByDateOfPurchase.DefaultValue = ((object)(false));
                this.columnFA_HideDateOfPurchase.DefaultValue = ((object)(false));
                this.columnFA_SortByDescription.DefaultValue = ((object)(true));
                this.columnCalPenalty.AllowDBNull = false;
                this.columnCalPenalty.DefaultValue = ((object)(0));
                this.columnIsCompletedFormE.DefaultValue = ((object)(false));
                this.columnUseForm.DefaultValue = ((object)(0));
                this.columnIsCompany.DefaultValue = ((object)(false));
                this.columnIsLLP.DefaultValue = ((object)(false));
                this.columnFirmId.AllowDBNull = false;
                this.columnFirmId.DefaultValue = ((object)(0));
                this.columnTaxType.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PersonalInfoRow NewPersonalInfoRow() {
                return ((PersonalInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalInfoRowChanged != null)) {
                    this.PersonalInfoRowChanged(this, new PersonalInfoRowChangeEvent(((PersonalInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalInfoRowChanging != null)) {
                    this.PersonalInfoRowChanging(this, new PersonalInfoRowChangeEvent(((PersonalInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalInfoRowDeleted != null)) {
                    this.PersonalInfoRowDeleted(this, new PersonalInfoRowChangeEvent(((PersonalInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalInfoRowDeleting != null)) {
                    this.PersonalInfoRowDeleting(this, new PersonalInfoRowChangeEvent(((PersonalInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemovePersonalInfoRow(PersonalInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPersonal ds = new DsPersonal();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PersonalInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanySHolderSubsection39OneRDataTable : global::System.Data.TypedTableBase<CompanySHolderSubsection39OneRRow> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnShareId;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnSubsection39OneRId;
            
            private global::System.Data.DataColumn columnHavePayment;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAmountAllowForDeductExemption;
            
            private global::System.Data.DataColumn columnAmountAllowForDeduct;
            
            private global::System.Data.DataColumn columnAmountNotAllow;
            
            private global::System.Data.DataColumn columnTrackId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public CompanySHolderSubsection39OneRDataTable() {
                this.TableName = "CompanySHolderSubsection39OneR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal CompanySHolderSubsection39OneRDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected CompanySHolderSubsection39OneRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ShareIdColumn {
                get {
                    return this.columnShareId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Subsection39OneRIdColumn {
                get {
                    return this.columnSubsection39OneRId;
                }
            }
        }
    }
}
