namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DividendPaid2008DataTable : global::System.Data.TypedTableBase<DividendPaid2008Row> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnTotalTaxDeductEntitle;
            
            private global::System.Data.DataColumn columnTotalTaxDeductNotEntitle;
            
            private global::System.Data.DataColumn columnTotalGrossAmt;
            
            private global::System.Data.DataColumn columnTotalNetAmt;
            
            private global::System.Data.DataColumn columnGrossAmt1;
            
            private global::System.Data.DataColumn columnGrossAmt2;
            
            private global::System.Data.DataColumn columnGrossAmt3;
            
            private global::System.Data.DataColumn columnGrossAmt4;
            
            private global::System.Data.DataColumn columnGrossAmt5;
            
            private global::System.Data.DataColumn columnGrossAmt6;
            
            private global::System.Data.DataColumn columnGrossAmt7;
            
            private global::System.Data.DataColumn columnGrossAmt8;
            
            private global::System.Data.DataColumn columnGrossAmt9;
            
            private global::System.Data.DataColumn columnGrossAmt10;
            
            private global::System.Data.DataColumn columnGrossAmt11;
            
            private global::System.Data.DataColumn columnGrossAmt12;
            
            private global::System.Data.DataColumn columnTaxDeductE1;
            
            private global::System.Data.DataColumn columnTaxDeductE2;
            
            private global::System.Data.DataColumn columnTaxDeductE3;
            
            private global::System.Data.DataColumn columnTaxDeductE4;
            
            private global::System.Data.DataColumn columnTaxDeductE5;
            
            private global::System.Data.DataColumn columnTaxDeductE6;
            
            private global::System.Data.DataColumn columnTaxDeductE7;
            
            private global::System.Data.DataColumn columnTaxDeductE8;
            
            private global::System.Data.DataColumn columnTaxDeductE9;
            
            private global::System.Data.DataColumn columnTaxDeductE10;
            
            private global::System.Data.DataColumn columnTaxDeductE11;
            
            private global::System.Data.DataColumn columnTaxDeductE12;
            
            private global::System.Data.DataColumn columnTaxDeductNE1;
            
            private global::System.Data.DataColumn columnTaxDeductNE12;
            
            private global::System.Data.DataColumn columnTaxDeductNE11;
            
            private global::System.Data.DataColumn columnTaxDeductNE10;
            
            private global::System.Data.DataColumn columnTaxDeductNE9;
            
            private global::System.Data.DataColumn columnTaxDeductNE8;
            
            private global::System.Data.DataColumn columnTaxDeductNE7;
            
            private global::System.Data.DataColumn columnTaxDeductNE6;
            
            private global::System.Data.DataColumn columnTaxDeductNE5;
            
            private global::System.Data.DataColumn columnTaxDeductNE4;
            
            private global::System.Data.DataColumn columnTaxDeductNE3;
            
            private global::System.Data.DataColumn columnTaxDeductNE2;
            
            private global::System.Data.DataColumn columnNetAmt1;
            
            private global::System.Data.DataColumn columnNetAmt2;
            
            private global::System.Data.DataColumn columnNetAmt3;
            
            private global::System.Data.DataColumn columnNetAmt4;
            
            private global::System.Data.DataColumn columnNetAmt5;
            
            private global::System.Data.DataColumn columnNetAmt6;
            
            private global::System.Data.DataColumn columnNetAmt7;
            
            private global::System.Data.DataColumn columnNetAmt8;
            
            private global::System.Data.DataColumn columnNetAmt9;
            
            private global::System.Data.DataColumn columnNetAmt10;
            
            private global::System.Data.DataColumn columnNetAmt11;
            
            private global::System.Data.DataColumn columnNetAmt12;
            
            private global::System.Data.DataColumn columnDateOfPayment1;
            
            private global::System.Data.DataColumn columnDateOfPayment2;
            
            private global::System.Data.DataColumn columnDateOfPayment3;
            
            private global::System.Data.DataColumn columnDateOfPayment4;
            
            private global::System.Data.DataColumn columnDateOfPayment5;
            
            private global::System.Data.DataColumn columnDateOfPayment6;
            
            private global::System.Data.DataColumn columnDateOfPayment7;
            
            private global::System.Data.DataColumn columnDateOfPayment8;
            
            private global::System.Data.DataColumn columnDateOfPayment9;
            
            private global::System.Data.DataColumn columnDateOfPayment10;
            
            private global::System.Data.DataColumn columnDateOfPayment11;
            
            private global::System.Data.DataColumn columnDateOfPayment12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalTaxDeductEntitle = base.Columns["TotalTaxDeductEntitle"];
                this.columnTotalTaxDeductNotEntitle = base.Columns["TotalTaxDeductNotEntitle"];
                this.columnTotalGrossAmt = base.Columns["TotalGrossAmt"];
                this.columnTotalNetAmt = base.Columns["TotalNetAmt"];
                this.columnGrossAmt1 = base.Columns["GrossAmt1"];
                this.columnGrossAmt2 = base.Columns["GrossAmt2"];
                this.columnGrossAmt3 = base.Columns["GrossAmt3"];
                this.columnGrossAmt4 = base.Columns["GrossAmt4"];
                this.columnGrossAmt5 = base.Columns["GrossAmt5"];
                this.columnGrossAmt6 = base.Columns["GrossAmt6"];
                this.columnGrossAmt7 = base.Columns["GrossAmt7"];
                this.columnGrossAmt8 = base.Columns["GrossAmt8"];
                this.columnGrossAmt9 = base.Columns["GrossAmt9"];
                this.columnGrossAmt10 = base.Columns["GrossAmt10"];
                this.columnGrossAmt11 = base.Columns["GrossAmt11"];
                this.columnGrossAmt12 = base.Columns["GrossAmt12"];
                this.columnTaxDeductE1 = base.Columns["TaxDeductE1"];
                this.columnTaxDeductE2 = base.Columns["TaxDeductE2"];
                this.columnTaxDeductE3 = base.Columns["TaxDeductE3"];
                this.columnTaxDeductE4 = base.Columns["TaxDeductE4"];
                this.columnTaxDeductE5 = base.Columns["TaxDeductE5"];
                this.columnTaxDeductE6 = base.Columns["TaxDeductE6"];
                this.columnTaxDeductE7 = base.Columns["TaxDeductE7"];
                this.columnTaxDeductE8 = base.Columns["TaxDeductE8"];
                this.columnTaxDeductE9 = base.Columns["TaxDeductE9"];
                this.columnTaxDeductE10 = base.Columns["TaxDeductE10"];
                this.columnTaxDeductE11 = base.Columns["TaxDeductE11"];
                this.columnTaxDeductE12 = base.Columns["TaxDeductE12"];
                this.columnTaxDeductNE1 = base.Columns["TaxDeductNE1"];
                this.columnTaxDeductNE12 = base.Columns["TaxDeductNE12"];
                this.columnTaxDeductNE11 = base.Columns["TaxDeductNE11"];
                this.columnTaxDeductNE10 = base.Columns["TaxDeductNE10"];
                this.columnTaxDeductNE9 = base.Columns["TaxDeductNE9"];
                this.columnTaxDeductNE8 = base.Columns["TaxDeductNE8"];
                this.columnTaxDeductNE7 = base.Columns["TaxDeductNE7"];
                this.columnTaxDeductNE6 = base.Columns["TaxDeductNE6"];
                this.columnTaxDeductNE5 = base.Columns["TaxDeductNE5"];
                this.columnTaxDeductNE4 = base.Columns["TaxDeductNE4"];
                this.columnTaxDeductNE3 = base.Columns["TaxDeductNE3"];
                this.columnTaxDeductNE2 = base.Columns["TaxDeductNE2"];
                this.columnNetAmt1 = base.Columns["NetAmt1"];
                this.columnNetAmt2 = base.Columns["NetAmt2"];
                this.columnNetAmt3 = base.Columns["NetAmt3"];
                this.columnNetAmt4 = base.Columns["NetAmt4"];
                this.columnNetAmt5 = base.Columns["NetAmt5"];
                this.columnNetAmt6 = base.Columns["NetAmt6"];
                this.columnNetAmt7 = base.Columns["NetAmt7"];
                this.columnNetAmt8 = base.Columns["NetAmt8"];
                this.columnNetAmt9 = base.Columns["NetAmt9"];
                this.columnNetAmt10 = base.Columns["NetAmt10"];
                this.columnNetAmt11 = base.Columns["NetAmt11"];
                this.columnNetAmt12 = base.Columns["NetAmt12"];
                this.columnDateOfPayment1 = base.Columns["DateOfPayment1"];
                this.columnDateOfPayment2 = base.Columns["DateOfPayment2"];
                this.columnDateOfPayment3 = base.Columns["DateOfPayment3"];
                this.columnDateOfPayment4 = base.Columns["DateOfPayment4"];
                this.columnDateOfPayment5 = base.Columns["DateOfPayment5"];
                this.columnDateOfPayment6 = base.Columns["DateOfPayment6"];
                this.columnDateOfPayment7 = base.Columns["DateOfPayment7"];
                this.columnDateOfPayment8 = base.Columns["DateOfPayment8"];
                this.columnDateOfPayment9 = base.Columns["DateOfPayment9"];
                this.columnDateOfPayment10 = base.Columns["DateOfPayment10"];
                this.columnDateOfPayment11 = base.Columns["DateOfPayment11"];
                this.columnDateOfPayment12 = base.Columns["DateOfPayment12"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalTaxDeductEntitle = new global::System.Data.DataColumn("TotalTaxDeductEntitle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDeductEntitle);
                this.columnTotalTaxDeductNotEntitle = new global::System.Data.DataColumn("TotalTaxDeductNotEntitle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDeductNotEntitle);
                this.columnTotalGrossAmt = new global::System.Data.DataColumn("TotalGrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGrossAmt);
                this.columnTotalNetAmt = new global::System.Data.DataColumn("TotalNetAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetAmt);
                this.columnGrossAmt1 = new global::System.Data.DataColumn("GrossAmt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt1);
                this.columnGrossAmt2 = new global::System.Data.DataColumn("GrossAmt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt2);
                this.columnGrossAmt3 = new global::System.Data.DataColumn("GrossAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt3);
                this.columnGrossAmt4 = new global::System.Data.DataColumn("GrossAmt4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt4);
                this.columnGrossAmt5 = new global::System.Data.DataColumn("GrossAmt5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt5);
                this.columnGrossAmt6 = new global::System.Data.DataColumn("GrossAmt6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt6);
                this.columnGrossAmt7 = new global::System.Data.DataColumn("GrossAmt7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt7);
                this.columnGrossAmt8 = new global::System.Data.DataColumn("GrossAmt8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt8);
                this.columnGrossAmt9 = new global::System.Data.DataColumn("GrossAmt9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt9);
                this.columnGrossAmt10 = new global::System.Data.DataColumn("GrossAmt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt10);
                this.columnGrossAmt11 = new global::System.Data.DataColumn("GrossAmt11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt11);
                this.columnGrossAmt12 = new global::System.Data.DataColumn("GrossAmt12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt12);
                this.columnTaxDeductE1 = new global::System.Data.DataColumn("TaxDeductE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE1);
                this.columnTaxDeductE2 = new global::System.Data.DataColumn("TaxDeductE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE2);
                this.columnTaxDeductE3 = new global::System.Data.DataColumn("TaxDeductE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE3);
                this.columnTaxDeductE4 = new global::System.Data.DataColumn("TaxDeductE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE4);
                this.columnTaxDeductE5 = new global::System.Data.DataColumn("TaxDeductE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE5);
                this.columnTaxDeductE6 = new global::System.Data.DataColumn("TaxDeductE6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE6);
                this.columnTaxDeductE7 = new global::System.Data.DataColumn("TaxDeductE7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE7);
                this.columnTaxDeductE8 = new global::System.Data.DataColumn("TaxDeductE8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE8);
                this.columnTaxDeductE9 = new global::System.Data.DataColumn("TaxDeductE9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE9);
                this.columnTaxDeductE10 = new global::System.Data.DataColumn("TaxDeductE10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE10);
                this.columnTaxDeductE11 = new global::System.Data.DataColumn("TaxDeductE11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE11);
                this.columnTaxDeductE12 = new global::System.Data.DataColumn("TaxDeductE12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductE12);
                this.columnTaxDeductNE1 = new global::System.Data.DataColumn("TaxDeductNE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE1);
                this.columnTaxDeductNE12 = new global::System.Data.DataColumn("TaxDeductNE12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE12);
                this.columnTaxDeductNE11 = new global::System.Data.DataColumn("TaxDeductNE11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE11);
                this.columnTaxDeductNE10 = new global::System.Data.DataColumn("TaxDeductNE10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE10);
                this.columnTaxDeductNE9 = new global::System.Data.DataColumn("TaxDeductNE9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE9);
                this.columnTaxDeductNE8 = new global::System.Data.DataColumn("TaxDeductNE8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE8);
                this.columnTaxDeductNE7 = new global::System.Data.DataColumn("TaxDeductNE7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE7);
                this.columnTaxDeductNE6 = new global::System.Data.DataColumn("TaxDeductNE6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE6);
                this.columnTaxDeductNE5 = new global::System.Data.DataColumn("TaxDeductNE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE5);
                this.columnTaxDeductNE4 = new global::System.Data.DataColumn("TaxDeductNE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE4);
                this.columnTaxDeductNE3 = new global::System.Data.DataColumn("TaxDeductNE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE3);
                this.columnTaxDeductNE2 = new global::System.Data.DataColumn("TaxDeductNE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDeductNE2);
                this.columnNetAmt1 = new global::System.Data.DataColumn("NetAmt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt1);
                this.columnNetAmt2 = new global::System.Data.DataColumn("NetAmt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt2);
                this.columnNetAmt3 = new global::System.Data.DataColumn("NetAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt3);
                this.columnNetAmt4 = new global::System.Data.DataColumn("NetAmt4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt4);
                this.columnNetAmt5 = new global::System.Data.DataColumn("NetAmt5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt5);
                this.columnNetAmt6 = new global::System.Data.DataColumn("NetAmt6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt6);
                this.columnNetAmt7 = new global::System.Data.DataColumn("NetAmt7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt7);
                this.columnNetAmt8 = new global::System.Data.DataColumn("NetAmt8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt8);
                this.columnNetAmt9 = new global::System.Data.DataColumn("NetAmt9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt9);
                this.columnNetAmt10 = new global::System.Data.DataColumn("NetAmt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt10);
                this.columnNetAmt11 = new global::System.Data.DataColumn("NetAmt11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt11);
                this.columnNetAmt12 = new global::System.Data.DataColumn("NetAmt12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt12);
                this.columnDateOfPayment1 = new global::System.Data.DataColumn("DateOfPayment1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment1);
                this.columnDateOfPayment2 = new global::System.Data.DataColumn("DateOfPayment2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment2);
                this.columnDateOfPayment3 = new global::System.Data.DataColumn("DateOfPayment3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment3);
                this.columnDateOfPayment4 = new global::System.Data.DataColumn("DateOfPayment4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment4);
                this.columnDateOfPayment5 = new global::System.Data.DataColumn("DateOfPayment5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment5);
                this.columnDateOfPayment6 = new global::System.Data.DataColumn("DateOfPayment6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment6);
                this.columnDateOfPayment7 = new global::System.Data.DataColumn("DateOfPayment7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment7);
                this.columnDateOfPayment8 = new global::System.Data.DataColumn("DateOfPayment8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment8);
                this.columnDateOfPayment9 = new global::System.Data.DataColumn("DateOfPayment9", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment9);
                this.columnDateOfPayment10 = new global::System.Data.DataColumn("DateOfPayment10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment10);
                this.columnDateOfPayment11 = new global::System.Data.DataColumn("DateOfPayment11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment11);
                this.columnDateOfPayment12 = new global::System.Data.DataColumn("DateOfPayment12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey59", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnTotalTaxDeductEntitle.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTotalTaxDeductNotEntitle.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTotalGrossAmt.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTotalNetAmt.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt1.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt2.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt3.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt4.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt5.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt6.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt7.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt8.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt9.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt10.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt11.DefaultValue = ((decimal)(decimal.Zero));
                this.columnGrossAmt12.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE1.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE2.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE3.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE4.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE5.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE6.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE7.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE8.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE9.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE10.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE11.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductE12.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE1.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE12.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE11.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE10.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE9.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE8.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE7.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE6.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE5.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE4.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE3.DefaultValue = ((decimal)(decimal.Zero));
                this.columnTaxDeductNE2.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt1.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt2.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt3.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt4.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt5.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt6.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt7.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt8.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt9.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt10.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt11.DefaultValue = ((decimal)(decimal.Zero));
                this.columnNetAmt12.DefaultValue = ((decimal)(decimal.Zero));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DividendPaid2008Row NewDividendPaid2008Row() {
                return ((DividendPaid2008Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DividendPaid2008Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DividendPaid2008Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DividendPaid2008RowChanged != null)) {
                    this.DividendPaid2008RowChanged(this, new DividendPaid2008RowChangeEvent(((DividendPaid2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DividendPaid2008RowChanging != null)) {
                    this.DividendPaid2008RowChanging(this, new DividendPaid2008RowChangeEvent(((DividendPaid2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DividendPaid2008RowDeleted != null)) {
                    this.DividendPaid2008RowDeleted(this, new DividendPaid2008RowChangeEvent(((DividendPaid2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DividendPaid2008RowDeleting != null)) {
                    this.DividendPaid2008RowDeleting(this, new DividendPaid2008RowChangeEvent(((DividendPaid2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveDividendPaid2008Row(DividendPaid2008Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsReport2008 ds = new DsReport2008();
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
                attribute2.FixedValue = "DividendPaid2008DataTable";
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
    }
}

#pragma warning restore 1591
