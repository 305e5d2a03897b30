namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsSuperiorComSec : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyBeneficialOwnerFromDataTable : global::System.Data.TypedTableBase<CompanyBeneficialOwnerFromRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnMPostId = new global::System.Data.DataColumn("MPostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnIsBeneficialOwner = new global::System.Data.DataColumn("IsBeneficialOwner", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBeneficialOwner);
                this.columnBeneficialId = new global::System.Data.DataColumn("BeneficialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficialId);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnIsDirector = new global::System.Data.DataColumn("IsDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
                this.columnShowIt = new global::System.Data.DataColumn("ShowIt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowIt);
                this.columnBODate = new global::System.Data.DataColumn("BODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODate);
                this.columnBONoticeMonth = new global::System.Data.DataColumn("BONoticeMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONoticeMonth);
                this.columnOriginalIsDirector = new global::System.Data.DataColumn("OriginalIsDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalIsDirector);
                this.columnOriginalIsMember = new global::System.Data.DataColumn("OriginalIsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalIsMember);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderNoItemNo = new global::System.Data.DataColumn("OrderNoItemNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNoItemNo);
                this.columnBeneficialName = new global::System.Data.DataColumn("BeneficialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficialName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnOwnPercent = new global::System.Data.DataColumn("OwnPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnPercent);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnBOCeaseDate = new global::System.Data.DataColumn("BOCeaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOCeaseDate);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnSystemCompId = new global::System.Data.DataColumn("SystemCompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemCompId);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAddressOne = new global::System.Data.DataColumn("AddressOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressOne);
                this.columnAddressTwo = new global::System.Data.DataColumn("AddressTwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressTwo);
                this.columnAddressThree = new global::System.Data.DataColumn("AddressThree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressThree);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnNewBusRegisterNumber = new global::System.Data.DataColumn("NewBusRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnPassportNoExpiryDate = new global::System.Data.DataColumn("PassportNoExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNoExpiryDate);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnHPNo0 = new global::System.Data.DataColumn("HPNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new global::System.Data.DataColumn("HPNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.columnLinkItem = new global::System.Data.DataColumn("LinkItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkItem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnMPostDate,
                                this.columnMPostId,
                                this.columnActId,
                                this.columnActSubId,
                                this.columnIsSubSet,
                                this.columnItemNo,
                                this.columnEventId,
                                this.columnIsBeneficialOwner,
                                this.columnBeneficialId,
                                this.columnIsCompany,
                                this.columnIsDirector,
                                this.columnIsMember}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnMPostDate.AllowDBNull = false;
                this.columnMPostId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnItemNo.AllowDBNull = false;
                this.columnEventId.AllowDBNull = false;
                this.columnIsBeneficialOwner.AllowDBNull = false;
                this.columnBeneficialId.AllowDBNull = false;
                this.columnIsCompany.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnIsDirector.AllowDBNull = false;
                this.columnIsDirector.DefaultValue = false;
                this.columnIsMember.AllowDBNull = false;
                this.columnIsMember.DefaultValue = false;
                this.columnShowIt.DefaultValue = true;
                this.columnBODate.AllowDBNull = false;
                this.columnBONoticeMonth.AllowDBNull = false;
                this.columnBONoticeMonth.DefaultValue = 1;
                this.columnOriginalIsDirector.DefaultValue = false;
                this.columnOriginalIsMember.DefaultValue = false;
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.DefaultValue = 0;
                this.columnOrderNoItemNo.AllowDBNull = false;
                this.columnOrderNoItemNo.DefaultValue = 0;
                this.columnBeneficialName.AllowDBNull = false;
                this.columnIsMale.DefaultValue = false;
                this.columnTotalUnitShare.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Float, global::System.Globalization.NumberFormatInfo.InvariantInfo);
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnSystemCompId.DefaultValue = 0;
                this.columnAddressId.DefaultValue = 0;
                this.columnAddress.MaxLength = 200;
                this.columnCountryId.AllowDBNull = false;
                this.columnCountryId.DefaultValue = 131;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = 0;
                this.columnCountryResId.DefaultValue = 0;
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                this.columnNewBusRegisterNumber.DefaultValue = "";
                this.columnControlByCitizen.DefaultValue = -1;
                this.columnNative.DefaultValue = -1;
                this.columnUseCustomID.DefaultValue = false;
                this.columnLinkItem.AllowDBNull = false;
                this.columnLinkItem.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public CompanyBeneficialOwnerFromRow NewCompanyBeneficialOwnerFromRow() {
                return ((CompanyBeneficialOwnerFromRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyBeneficialOwnerFromRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyBeneficialOwnerFromRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyBeneficialOwnerFromRowChanged != null)) {
                    this.CompanyBeneficialOwnerFromRowChanged(this, new CompanyBeneficialOwnerFromRowChangeEvent(((CompanyBeneficialOwnerFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyBeneficialOwnerFromRowChanging != null)) {
                    this.CompanyBeneficialOwnerFromRowChanging(this, new CompanyBeneficialOwnerFromRowChangeEvent(((CompanyBeneficialOwnerFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyBeneficialOwnerFromRowDeleted != null)) {
                    this.CompanyBeneficialOwnerFromRowDeleted(this, new CompanyBeneficialOwnerFromRowChangeEvent(((CompanyBeneficialOwnerFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyBeneficialOwnerFromRowDeleting != null)) {
                    this.CompanyBeneficialOwnerFromRowDeleting(this, new CompanyBeneficialOwnerFromRowChangeEvent(((CompanyBeneficialOwnerFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveCompanyBeneficialOwnerFromRow(CompanyBeneficialOwnerFromRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsSuperiorComSec ds = new DsSuperiorComSec();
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
                attribute2.FixedValue = "CompanyBeneficialOwnerFromDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        public partial class CompanyBeneficialOwnerToDataTable : global::System.Data.TypedTableBase<CompanyBeneficialOwnerToRow> {
            
            private global::System.Data.DataColumn columnIsSelect;
            
            private global::System.Data.DataColumn columnShare;
            
            private global::System.Data.DataColumn columnCardNo;
            
            private global::System.Data.DataColumn columnUseCard;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn columnTaxRefNo2;
            
            private global::System.Data.DataColumn columnTaxRefNo1;

            private global::System.Data.DataColumn columnTaxRefNo0;

            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnJALinkId;
            
            private global::System.Data.DataColumn columnPhoneNumber;
            
            private global::System.Data.DataColumn columnIdentificationNumber;
            
            private global::System.Data.DataColumn columnDesignationOrPositionEtc;
            
            private global::System.Data.DataColumn columnRecordMode;
            
            private global::System.Data.DataColumn columnMPostDate;
            
            private global::System.Data.DataColumn columnMPostId;
            
            private global::System.Data.DataColumn columnActId;
            
            private global::System.Data.DataColumn columnActSubId;
            
            private global::System.Data.DataColumn columnIsSubSet;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnIsAddNew;
            
            private global::System.Data.DataColumn columnIsBeneficialOwner;
            
            private global::System.Data.DataColumn columnShowIt;
            
            private global::System.Data.DataColumn columnBeneficialId;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnIsDirector;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnOriginalIsDirector;
            
            private global::System.Data.DataColumn columnOriginalIsMember;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnOrderNoItemNo;
            
            private global::System.Data.DataColumn columnBeneficialName;
            
            private global::System.Data.DataColumn columnSystemCompId;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnOwnPercent;
            
            private global::System.Data.DataColumn columnFromOwnPercent;
            
            private global::System.Data.DataColumn columnOwnPercentDecimalPlace;
            
            private global::System.Data.DataColumn columnFromOwnPercentDecimalPlace;
            
            private global::System.Data.DataColumn columnBODate;
            
            private global::System.Data.DataColumn columnBONoticeMonth;
            
            private global::System.Data.DataColumn columnBOBecomeDate;
            
            private global::System.Data.DataColumn columnBONoticeDate;
            
            private global::System.Data.DataColumn columnBOReceivedDate;
            
            private global::System.Data.DataColumn columnBOCeaseDate;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnBOTypeId;
            
            private global::System.Data.DataColumn columnBOCriteriaA;
            
            private global::System.Data.DataColumn columnBOCriteriaB;
            
            private global::System.Data.DataColumn columnBOCriteriaC;
            
            private global::System.Data.DataColumn columnBOCriteriaD;
            
            private global::System.Data.DataColumn columnBOCriteriaE;
            
            private global::System.Data.DataColumn columnBOCriteriaF;
            
            private global::System.Data.DataColumn columnRepresentBy;
            
            private global::System.Data.DataColumn columnFolioNo;
            
            private global::System.Data.DataColumn columnAddressId;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnAddressOne;
            
            private global::System.Data.DataColumn columnAddressTwo;
            
            private global::System.Data.DataColumn columnAddressThree;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnResCountryCode3;
            
            private global::System.Data.DataColumn columnResCountryName;
            
            private global::System.Data.DataColumn columnBusAddressId;
            
            private global::System.Data.DataColumn columnBusAddress;
            
            private global::System.Data.DataColumn columnBusAddressOne;
            
            private global::System.Data.DataColumn columnBusAddressTwo;
            
            private global::System.Data.DataColumn columnBusAddressThree;
            
            private global::System.Data.DataColumn columnBusPostCode;
            
            private global::System.Data.DataColumn columnBusTown;
            
            private global::System.Data.DataColumn columnBusState;
            
            private global::System.Data.DataColumn columnBusCountryId;
            
            private global::System.Data.DataColumn columnBusCountryCode3;
            
            private global::System.Data.DataColumn columnBusCountryName;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnCountryCode3;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnDateIncorporate;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnNewBusRegisterNumber;
            
            private global::System.Data.DataColumn columnControlByCitizen;
            
            private global::System.Data.DataColumn columnNative;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnCountryName;
            
            private global::System.Data.DataColumn columnCountryAdjective;
            
            private global::System.Data.DataColumn columnRaceName;
            
            private global::System.Data.DataColumn columnUseCustomID;
            
            private global::System.Data.DataColumn columnCustomID;
            
            private global::System.Data.DataColumn columnPassportNoExpiryDate;
            
            private global::System.Data.DataColumn columnTelNo1;
            
            private global::System.Data.DataColumn columnTelNo0;
            
            private global::System.Data.DataColumn columnHPNo0;
            
            private global::System.Data.DataColumn columnHPNo1;
            
            private global::System.Data.DataColumn columnFaxNo0;
            
            private global::System.Data.DataColumn columnFaxNo1;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnCustomText;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnTypeCode;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnIDTypeId;
            
            private global::System.Data.DataColumn columnIDTypeCode;
            
            private global::System.Data.DataColumn columnIDTypeName;
            
            private global::System.Data.DataColumn columnCitizenshipId;
            
            private global::System.Data.DataColumn columnCitizenshipCode;
            
            private global::System.Data.DataColumn columnCitizenshipName;
            
            private global::System.Data.DataColumn columnIsJointArrangement;
            
            private global::System.Data.DataColumn columnIsJointShareholder;
            
            private global::System.Data.DataColumn columnBOCriteriaAPercent1;
            
            private global::System.Data.DataColumn columnBOCriteriaAPercent2;
            
            private global::System.Data.DataColumn columnBOCriteriaBPercent1;
            
            private global::System.Data.DataColumn columnBOCriteriaBPercent2;
            
            private global::System.Data.DataColumn columnBOCriteriaFPercent1;
            
            private global::System.Data.DataColumn columnBOCriteriaEPercent1;
            
            private global::System.Data.DataColumn columnEnactmentAct;
            
            private global::System.Data.DataColumn columnCeaseId;
            
            private global::System.Data.DataColumn columnCeaseCode;
            
            private global::System.Data.DataColumn columnCeaseName;
            
            private global::System.Data.DataColumn columnCeaseReason;
            
            private global::System.Data.DataColumn columnDateChange;
            
            private global::System.Data.DataColumn columnDateRecorded;
            
            private global::System.Data.DataColumn columnLinkItem;
            
            private global::System.Data.DataColumn columnCatId;
            
            private global::System.Data.DataColumn columnCatCode;
            
            private global::System.Data.DataColumn columnCatName;
            
            private global::System.Data.DataColumn columnIsSeniorManagement;
            
            private global::System.Data.DataColumn columnSMReasonId;
        }
    }
}

#pragma warning restore 1591
