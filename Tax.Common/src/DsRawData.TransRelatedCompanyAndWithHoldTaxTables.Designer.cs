using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Tax.Common
{
    public partial class DsRawData : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TransRelatedCompanyDataTable : TypedTableBase<DsRawData.TransRelatedCompanyRow>
        {
            private DataColumn columnTaxId;
            private DataColumn columnInMalSales;
            private DataColumn columnOutMalSales;
            private DataColumn columnInMalPurchase;
            private DataColumn columnOutMalPurchase;
            private DataColumn columnInMalPayment;
            private DataColumn columnOutMalPayment;
            private DataColumn columnInMalLoanTo;
            private DataColumn columnOutMalLoanTo;
            private DataColumn columnInMalLoanFrom;
            private DataColumn columnOutMalLoanFrom;
            private DataColumn columnInMalReceiptFrom;
            private DataColumn columnOutMalReceiptFrom;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public TransRelatedCompanyDataTable()
            {
                this.TableName = "TransRelatedCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal TransRelatedCompanyDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected TransRelatedCompanyDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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
            public DataColumn InMalSalesColumn
            {
                get { return this.columnInMalSales; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalSalesColumn
            {
                get { return this.columnOutMalSales; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn InMalPurchaseColumn
            {
                get { return this.columnInMalPurchase; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalPurchaseColumn
            {
                get { return this.columnOutMalPurchase; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn InMalPaymentColumn
            {
                get { return this.columnInMalPayment; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalPaymentColumn
            {
                get { return this.columnOutMalPayment; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn InMalLoanToColumn
            {
                get { return this.columnInMalLoanTo; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalLoanToColumn
            {
                get { return this.columnOutMalLoanTo; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn InMalLoanFromColumn
            {
                get { return this.columnInMalLoanFrom; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalLoanFromColumn
            {
                get { return this.columnOutMalLoanFrom; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn InMalReceiptFromColumn
            {
                get { return this.columnInMalReceiptFrom; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OutMalReceiptFromColumn
            {
                get { return this.columnOutMalReceiptFrom; }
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
            public DsRawData.TransRelatedCompanyRow this[int index]
            {
                get { return (DsRawData.TransRelatedCompanyRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.TransRelatedCompanyRowChangeEventHandler TransRelatedCompanyRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.TransRelatedCompanyRowChangeEventHandler TransRelatedCompanyRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.TransRelatedCompanyRowChangeEventHandler TransRelatedCompanyRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.TransRelatedCompanyRowChangeEventHandler TransRelatedCompanyRowDeleted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddTransRelatedCompanyRow(DsRawData.TransRelatedCompanyRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsRawData.TransRelatedCompanyRow AddTransRelatedCompanyRow(int TaxId, decimal InMalSales, decimal OutMalSales, decimal InMalPurchase, decimal OutMalPurchase, decimal InMalPayment, decimal OutMalPayment, decimal InMalLoanTo, decimal OutMalLoanTo, decimal InMalLoanFrom, decimal OutMalLoanFrom, decimal InMalReceiptFrom, decimal OutMalReceiptFrom)
            {
                DsRawData.TransRelatedCompanyRow rowTransRelatedCompanyRow = (DsRawData.TransRelatedCompanyRow)this.NewRow();
                object[] columnValuesArray = new object[] { TaxId, InMalSales, OutMalSales, InMalPurchase, OutMalPurchase, InMalPayment, OutMalPayment, InMalLoanTo, OutMalLoanTo, InMalLoanFrom, OutMalLoanFrom, InMalReceiptFrom, OutMalReceiptFrom };
                rowTransRelatedCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransRelatedCompanyRow);
                return rowTransRelatedCompanyRow;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsRawData.TransRelatedCompanyRow FindByTaxId(int TaxId)
            {
                return (DsRawData.TransRelatedCompanyRow)this.Rows.Find(new object[] { TaxId });
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override DataTable Clone()
            {
                DsRawData.TransRelatedCompanyDataTable cln = (DsRawData.TransRelatedCompanyDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new DsRawData.TransRelatedCompanyDataTable();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars()
            {
                this.columnTaxId = this.Columns["TaxId"];
                this.columnInMalSales = this.Columns["InMalSales"];
                this.columnOutMalSales = this.Columns["OutMalSales"];
                this.columnInMalPurchase = this.Columns["InMalPurchase"];
                this.columnOutMalPurchase = this.Columns["OutMalPurchase"];
                this.columnInMalPayment = this.Columns["InMalPayment"];
                this.columnOutMalPayment = this.Columns["OutMalPayment"];
                this.columnInMalLoanTo = this.Columns["InMalLoanTo"];
                this.columnOutMalLoanTo = this.Columns["OutMalLoanTo"];
                this.columnInMalLoanFrom = this.Columns["InMalLoanFrom"];
                this.columnOutMalLoanFrom = this.Columns["OutMalLoanFrom"];
                this.columnInMalReceiptFrom = this.Columns["InMalReceiptFrom"];
                this.columnOutMalReceiptFrom = this.Columns["OutMalReceiptFrom"];
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass()
            {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnTaxId);
                this.columnInMalSales = new DataColumn("InMalSales", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalSales);
                this.columnOutMalSales = new DataColumn("OutMalSales", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalSales);
                this.columnInMalPurchase = new DataColumn("InMalPurchase", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalPurchase);
                this.columnOutMalPurchase = new DataColumn("OutMalPurchase", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalPurchase);
                this.columnInMalPayment = new DataColumn("InMalPayment", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalPayment);
                this.columnOutMalPayment = new DataColumn("OutMalPayment", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalPayment);
                this.columnInMalLoanTo = new DataColumn("InMalLoanTo", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalLoanTo);
                this.columnOutMalLoanTo = new DataColumn("OutMalLoanTo", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalLoanTo);
                this.columnInMalLoanFrom = new DataColumn("InMalLoanFrom", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalLoanFrom);
                this.columnOutMalLoanFrom = new DataColumn("OutMalLoanFrom", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalLoanFrom);
                this.columnInMalReceiptFrom = new DataColumn("InMalReceiptFrom", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnInMalReceiptFrom);
                this.columnOutMalReceiptFrom = new DataColumn("OutMalReceiptFrom", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOutMalReceiptFrom);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnTaxId }, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnInMalSales.AllowDBNull = false;
                this.columnOutMalSales.AllowDBNull = false;
                this.columnInMalPurchase.AllowDBNull = false;
                this.columnOutMalPurchase.AllowDBNull = false;
                this.columnInMalPayment.AllowDBNull = false;
                this.columnOutMalPayment.AllowDBNull = false;
                this.columnInMalLoanTo.AllowDBNull = false;
                this.columnOutMalLoanTo.AllowDBNull = false;
                this.columnInMalLoanFrom.AllowDBNull = false;
                this.columnOutMalLoanFrom.AllowDBNull = false;
                this.columnInMalReceiptFrom.AllowDBNull = false;
                this.columnOutMalReceiptFrom.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsRawData.TransRelatedCompanyRow NewTransRelatedCompanyRow()
            {
                return (DsRawData.TransRelatedCompanyRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DsRawData.TransRelatedCompanyRow(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(DsRawData.TransRelatedCompanyRow);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.TransRelatedCompanyRowChanged != null)
                {
                    this.TransRelatedCompanyRowChanged(this, new DsRawData.TransRelatedCompanyRowChangeEvent((DsRawData.TransRelatedCompanyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.TransRelatedCompanyRowChanging != null)
                {
                    this.TransRelatedCompanyRowChanging(this, new DsRawData.TransRelatedCompanyRowChangeEvent((DsRawData.TransRelatedCompanyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.TransRelatedCompanyRowDeleted != null)
                {
                    this.TransRelatedCompanyRowDeleted(this, new DsRawData.TransRelatedCompanyRowChangeEvent((DsRawData.TransRelatedCompanyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.TransRelatedCompanyRowDeleting != null)
                {
                    this.TransRelatedCompanyRowDeleting(this, new DsRawData.TransRelatedCompanyRowChangeEvent((DsRawData.TransRelatedCompanyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveTransRelatedCompanyRow(DsRawData.TransRelatedCompanyRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsRawData ds = new DsRawData();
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
                attribute2.FixedValue = "TransRelatedCompanyDataTable";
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
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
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
        public partial class WithHoldTaxDataTable : TypedTableBase<DsRawData.WithHoldTaxRow>
        {
            private DataColumn columnTaxId;
            private DataColumn columnWItemNo;
            private DataColumn columnWithHoldId;
            private DataColumn columnReceiptNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnGrossAmtPaid;
            private DataColumn columnTaxWithheld1;
            private DataColumn columnTaxWithheld2;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public WithHoldTaxDataTable()
            {
                this.TableName = "WithHoldTax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal WithHoldTaxDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected WithHoldTaxDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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
            public DataColumn WItemNoColumn
            {
                get { return this.columnWItemNo; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn WithHoldIdColumn
            {
                get { return this.columnWithHoldId; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ReceiptNoColumn
            {
                get { return this.columnReceiptNo; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn DateOfPaymentColumn
            {
                get { return this.columnDateOfPayment; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn GrossAmtPaidColumn
            {
                get { return this.columnGrossAmtPaid; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxWithheld1Column
            {
                get { return this.columnTaxWithheld1; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxWithheld2Column
            {
                get { return this.columnTaxWithheld2; }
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
            public DsRawData.WithHoldTaxRow this[int index]
            {
                get { return (DsRawData.WithHoldTaxRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.WithHoldTaxRowChangeEventHandler WithHoldTaxRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.WithHoldTaxRowChangeEventHandler WithHoldTaxRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.WithHoldTaxRowChangeEventHandler WithHoldTaxRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event DsRawData.WithHoldTaxRowChangeEventHandler WithHoldTaxRowDeleted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddWithHoldTaxRow(DsRawData.WithHoldTaxRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsRawData.WithHoldTaxRow AddWithHoldTaxRow(int TaxId, int WItemNo, int WithHoldId, string ReceiptNo, DateTime DateOfPayment, decimal GrossAmtPaid, decimal TaxWithheld1, decimal TaxWithheld2)
            {
                DsRawData.WithHoldTaxRow rowWithHoldTaxRow = (DsRawData.WithHoldTaxRow)this.NewRow();
                object[] columnValuesArray = new object[] { TaxId, WItemNo, WithHoldId, ReceiptNo, DateOfPayment, GrossAmtPaid, TaxWithheld1, TaxWithheld2 };
                rowWithHoldTaxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWithHoldTaxRow);
                return rowWithHoldTaxRow;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DsRawData.WithHoldTaxRow FindByTaxIdWItemNo(int TaxId, int WItemNo)
            {
                return (DsRawData.WithHoldTaxRow)this.Rows.Find(new object[] { TaxId, WItemNo });
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override DataTable Clone()
            {
                DsRawData.WithHoldTaxDataTable cln = (DsRawData.WithHoldTaxDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new DsRawData.WithHoldTaxDataTable();
            }
        }
    }
}
