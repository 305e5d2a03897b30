using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Tax.Common
{
    public partial class DsBusiness
    {
        public partial class BusinessIncentive3DataTable : TypedTableBase<BusinessIncentive3Row>
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PromotedActColumn
            {
                get { return this.columnPromotedAct; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn IncentiveGrpIdColumn
            {
                get { return this.columnIncentiveGrpId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive3Row this[int index]
            {
                get { return ((BusinessIncentive3Row)(this.Rows[index])); }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive3RowChangeEventHandler BusinessIncentive3RowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive3RowChangeEventHandler BusinessIncentive3RowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive3RowChangeEventHandler BusinessIncentive3RowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive3RowChangeEventHandler BusinessIncentive3RowDeleted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddBusinessIncentive3Row(BusinessIncentive3Row row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive3Row AddBusinessIncentive3Row(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId, int RestrictLimitPercent, decimal StatutoryIncome, string AdjustmentWord, decimal Adjustment, decimal RestrictLimitAmt, int TaxablePercent, decimal TaxPercentAmt, decimal AdjPioneerStatIncome, decimal Section21ALoss, decimal Section252Loss, decimal TaxExemptPioneerIncome, string PromotedAct, int IncentiveGrpId)
            {
                BusinessIncentive3Row rowBusinessIncentive3Row = ((BusinessIncentive3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        BusinessId,
                        BusId,
                        RestrictLimitPercent,
                        StatutoryIncome,
                        AdjustmentWord,
                        Adjustment,
                        RestrictLimitAmt,
                        TaxablePercent,
                        TaxPercentAmt,
                        AdjPioneerStatIncome,
                        Section21ALoss,
                        Section252Loss,
                        TaxExemptPioneerIncome,
                        PromotedAct,
                        IncentiveGrpId};
                rowBusinessIncentive3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusinessIncentive3Row);
                return rowBusinessIncentive3Row;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive3Row FindByTaxIdPersonIdTaxYearBusinessIdBusId(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId)
            {
                return ((BusinessIncentive3Row)(this.Rows.Find(new object[] {
                            TaxId,
                            PersonId,
                            TaxYear,
                            BusinessId,
                            BusId})));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override DataTable Clone()
            {
                BusinessIncentive3DataTable cln = ((BusinessIncentive3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new BusinessIncentive3DataTable();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars()
            {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnRestrictLimitAmt = base.Columns["RestrictLimitAmt"];
                this.columnTaxablePercent = base.Columns["TaxablePercent"];
                this.columnTaxPercentAmt = base.Columns["TaxPercentAmt"];
                this.columnAdjPioneerStatIncome = base.Columns["AdjPioneerStatIncome"];
                this.columnSection21ALoss = base.Columns["Section21ALoss"];
                this.columnSection252Loss = base.Columns["Section252Loss"];
                this.columnTaxExemptPioneerIncome = base.Columns["TaxExemptPioneerIncome"];
                this.columnPromotedAct = base.Columns["PromotedAct"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass()
            {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnRestrictLimitAmt = new DataColumn("RestrictLimitAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitAmt);
                this.columnTaxablePercent = new DataColumn("TaxablePercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxablePercent);
                this.columnTaxPercentAmt = new DataColumn("TaxPercentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPercentAmt);
                this.columnAdjPioneerStatIncome = new DataColumn("AdjPioneerStatIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjPioneerStatIncome);
                this.columnSection21ALoss = new DataColumn("Section21ALoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSection21ALoss);
                this.columnSection252Loss = new DataColumn("Section252Loss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSection252Loss);
                this.columnTaxExemptPioneerIncome = new DataColumn("TaxExemptPioneerIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxExemptPioneerIncome);
                this.columnPromotedAct = new DataColumn("PromotedAct", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPromotedAct);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.Constraints.Add(new UniqueConstraint("DsBusinessKey3", new DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnTaxYear,
                                this.columnBusinessId,
                                this.columnBusId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnBusId.AllowDBNull = false;
                this.columnAdjustment.DefaultValue = ((decimal)(0m));
                this.columnRestrictLimitAmt.DefaultValue = ((decimal)(0m));
                this.columnTaxablePercent.DefaultValue = ((int)(0));
                this.columnTaxPercentAmt.DefaultValue = ((decimal)(0m));
                this.columnAdjPioneerStatIncome.DefaultValue = ((decimal)(0m));
                this.columnSection21ALoss.DefaultValue = ((decimal)(0m));
                this.columnSection252Loss.DefaultValue = ((decimal)(0m));
                this.columnTaxExemptPioneerIncome.DefaultValue = ((decimal)(0m));
                this.columnIncentiveGrpId.DefaultValue = ((int)(0));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive3Row NewBusinessIncentive3Row()
            {
                return ((BusinessIncentive3Row)(this.NewRow()));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BusinessIncentive3Row(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(BusinessIncentive3Row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.BusinessIncentive3RowChanged != null))
                {
                    this.BusinessIncentive3RowChanged(this, new BusinessIncentive3RowChangeEvent(((BusinessIncentive3Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.BusinessIncentive3RowChanging != null))
                {
                    this.BusinessIncentive3RowChanging(this, new BusinessIncentive3RowChangeEvent(((BusinessIncentive3Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.BusinessIncentive3RowDeleted != null))
                {
                    this.BusinessIncentive3RowDeleted(this, new BusinessIncentive3RowChangeEvent(((BusinessIncentive3Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.BusinessIncentive3RowDeleting != null))
                {
                    this.BusinessIncentive3RowDeleting(this, new BusinessIncentive3RowChangeEvent(((BusinessIncentive3Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveBusinessIncentive3Row(BusinessIncentive3Row row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsBusiness ds = new DsBusiness();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusinessIncentive3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class BusinessIncentive0DataTable : TypedTableBase<BusinessIncentive0Row>
        {
            private DataColumn columnTaxId;

            private DataColumn columnPersonId;

            private DataColumn columnTaxYear;

            private DataColumn columnBusinessId;

            private DataColumn columnBusId;

            private DataColumn columnStatutoryIncome;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive0DataTable()
            {
                this.TableName = "BusinessIncentive0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal BusinessIncentive0DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected BusinessIncentive0DataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxIdColumn
            {
                get { return this.columnTaxId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PersonIdColumn
            {
                get { return this.columnPersonId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxYearColumn
            {
                get { return this.columnTaxYear; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusinessIdColumn
            {
                get { return this.columnBusinessId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusIdColumn
            {
                get { return this.columnBusId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn StatutoryIncomeColumn
            {
                get { return this.columnStatutoryIncome; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive0Row this[int index]
            {
                get { return ((BusinessIncentive0Row)(this.Rows[index])); }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive0RowChangeEventHandler BusinessIncentive0RowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive0RowChangeEventHandler BusinessIncentive0RowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive0RowChangeEventHandler BusinessIncentive0RowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event BusinessIncentive0RowChangeEventHandler BusinessIncentive0RowDeleted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddBusinessIncentive0Row(BusinessIncentive0Row row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive0Row AddBusinessIncentive0Row(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId, decimal StatutoryIncome)
            {
                BusinessIncentive0Row rowBusinessIncentive0Row = ((BusinessIncentive0Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        BusinessId,
                        BusId,
                        StatutoryIncome};
                rowBusinessIncentive0Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusinessIncentive0Row);
                return rowBusinessIncentive0Row;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive0Row FindByTaxIdPersonIdTaxYearBusinessIdBusId(int TaxId, int PersonId, int TaxYear, int BusinessId, int BusId)
            {
                return ((BusinessIncentive0Row)(this.Rows.Find(new object[] {
                            TaxId,
                            PersonId,
                            TaxYear,
                            BusinessId,
                            BusId})));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override DataTable Clone()
            {
                BusinessIncentive0DataTable cln = ((BusinessIncentive0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new BusinessIncentive0DataTable();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars()
            {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass()
            {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.Constraints.Add(new UniqueConstraint("DsBusinessKey3", new DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnTaxYear,
                                this.columnBusinessId,
                                this.columnBusId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnBusId.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessIncentive0Row NewBusinessIncentive0Row()
            {
                return ((BusinessIncentive0Row)(this.NewRow()));
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BusinessIncentive0Row(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(BusinessIncentive0Row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.BusinessIncentive0RowChanged != null))
                {
                    this.BusinessIncentive0RowChanged(this, new BusinessIncentive0RowChangeEvent(((BusinessIncentive0Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.BusinessIncentive0RowChanging != null))
                {
                    this.BusinessIncentive0RowChanging(this, new BusinessIncentive0RowChangeEvent(((BusinessIncentive0Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.BusinessIncentive0RowDeleted != null))
                {
                    this.BusinessIncentive0RowDeleted(this, new BusinessIncentive0RowChangeEvent(((BusinessIncentive0Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
