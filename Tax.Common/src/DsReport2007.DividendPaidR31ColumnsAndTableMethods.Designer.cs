namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class DividendPaidR31DataTable : global::System.Data.TypedTableBase<DividendPaidR31Row> {
			
			private global::System.Data.DataColumn columnTaxId;
			
			private global::System.Data.DataColumn columnTotalTaxDeduct;
			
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
			
			private global::System.Data.DataColumn columnGrossAmt13;
			
			private global::System.Data.DataColumn columnGrossAmt14;
			
			private global::System.Data.DataColumn columnGrossAmt15;
			
			private global::System.Data.DataColumn columnTaxDeduct1;
			
			private global::System.Data.DataColumn columnTaxDeduct2;
			
			private global::System.Data.DataColumn columnTaxDeduct3;
			
			private global::System.Data.DataColumn columnTaxDeduct4;
			
			private global::System.Data.DataColumn columnTaxDeduct5;
			
			private global::System.Data.DataColumn columnTaxDeduct6;
			
			private global::System.Data.DataColumn columnTaxDeduct7;
			
			private global::System.Data.DataColumn columnTaxDeduct8;
			
			private global::System.Data.DataColumn columnTaxDeduct9;
			
			private global::System.Data.DataColumn columnTaxDeduct10;
			
			private global::System.Data.DataColumn columnTaxDeduct11;
			
			private global::System.Data.DataColumn columnTaxDeduct12;
			
			private global::System.Data.DataColumn columnTaxDeduct13;
			
			private global::System.Data.DataColumn columnTaxDeduct14;
			
			private global::System.Data.DataColumn columnTaxDeduct15;
			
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
			
			private global::System.Data.DataColumn columnNetAmt13;
			
			private global::System.Data.DataColumn columnNetAmt14;
			
			private global::System.Data.DataColumn columnNetAmt15;
			
			private global::System.Data.DataColumn columnDirectorName1;
			
			private global::System.Data.DataColumn columnDirectorName2;
			
			private global::System.Data.DataColumn columnDirectorName3;
			
			private global::System.Data.DataColumn columnDirectorName4;
			
			private global::System.Data.DataColumn columnDirectorName5;
			
			private global::System.Data.DataColumn columnDirectorName6;
			
			private global::System.Data.DataColumn columnDirectorName7;
			
			private global::System.Data.DataColumn columnDirectorName8;
			
			private global::System.Data.DataColumn columnDirectorName9;
			
			private global::System.Data.DataColumn columnDirectorName10;
			
			private global::System.Data.DataColumn columnDirectorName11;
			
			private global::System.Data.DataColumn columnDirectorName12;
			
			private global::System.Data.DataColumn columnDirectorName13;
			
			private global::System.Data.DataColumn columnDirectorName14;
			
			private global::System.Data.DataColumn columnDirectorName15;
			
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
			
			private global::System.Data.DataColumn columnDateOfPayment13;
			
			private global::System.Data.DataColumn columnDateOfPayment14;
			
			private global::System.Data.DataColumn columnDateOfPayment15;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			internal void InitVars() {
				this.columnTaxId = base.Columns["TaxId"];
				this.columnTotalTaxDeduct = base.Columns["TotalTaxDeduct"];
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
				this.columnGrossAmt13 = base.Columns["GrossAmt13"];
				this.columnGrossAmt14 = base.Columns["GrossAmt14"];
				this.columnGrossAmt15 = base.Columns["GrossAmt15"];
				this.columnTaxDeduct1 = base.Columns["TaxDeduct1"];
				this.columnTaxDeduct2 = base.Columns["TaxDeduct2"];
				this.columnTaxDeduct3 = base.Columns["TaxDeduct3"];
				this.columnTaxDeduct4 = base.Columns["TaxDeduct4"];
				this.columnTaxDeduct5 = base.Columns["TaxDeduct5"];
				this.columnTaxDeduct6 = base.Columns["TaxDeduct6"];
				this.columnTaxDeduct7 = base.Columns["TaxDeduct7"];
				this.columnTaxDeduct8 = base.Columns["TaxDeduct8"];
				this.columnTaxDeduct9 = base.Columns["TaxDeduct9"];
				this.columnTaxDeduct10 = base.Columns["TaxDeduct10"];
				this.columnTaxDeduct11 = base.Columns["TaxDeduct11"];
				this.columnTaxDeduct12 = base.Columns["TaxDeduct12"];
				this.columnTaxDeduct13 = base.Columns["TaxDeduct13"];
				this.columnTaxDeduct14 = base.Columns["TaxDeduct14"];
				this.columnTaxDeduct15 = base.Columns["TaxDeduct15"];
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
				this.columnNetAmt13 = base.Columns["NetAmt13"];
				this.columnNetAmt14 = base.Columns["NetAmt14"];
				this.columnNetAmt15 = base.Columns["NetAmt15"];
				this.columnDirectorName1 = base.Columns["DirectorName1"];
				this.columnDirectorName2 = base.Columns["DirectorName2"];
				this.columnDirectorName3 = base.Columns["DirectorName3"];
				this.columnDirectorName4 = base.Columns["DirectorName4"];
				this.columnDirectorName5 = base.Columns["DirectorName5"];
				this.columnDirectorName6 = base.Columns["DirectorName6"];
				this.columnDirectorName7 = base.Columns["DirectorName7"];
				this.columnDirectorName8 = base.Columns["DirectorName8"];
				this.columnDirectorName9 = base.Columns["DirectorName9"];
				this.columnDirectorName10 = base.Columns["DirectorName10"];
				this.columnDirectorName11 = base.Columns["DirectorName11"];
				this.columnDirectorName12 = base.Columns["DirectorName12"];
				this.columnDirectorName13 = base.Columns["DirectorName13"];
				this.columnDirectorName14 = base.Columns["DirectorName14"];
				this.columnDirectorName15 = base.Columns["DirectorName15"];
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
				this.columnDateOfPayment13 = base.Columns["DateOfPayment13"];
				this.columnDateOfPayment14 = base.Columns["DateOfPayment14"];
				this.columnDateOfPayment15 = base.Columns["DateOfPayment15"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			private void InitClass() {
				this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxId);
				this.columnTotalTaxDeduct = new global::System.Data.DataColumn("TotalTaxDeduct", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalTaxDeduct);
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
				this.columnGrossAmt13 = new global::System.Data.DataColumn("GrossAmt13", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrossAmt13);
				this.columnGrossAmt14 = new global::System.Data.DataColumn("GrossAmt14", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrossAmt14);
				this.columnGrossAmt15 = new global::System.Data.DataColumn("GrossAmt15", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrossAmt15);
				this.columnTaxDeduct1 = new global::System.Data.DataColumn("TaxDeduct1", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct1);
				this.columnTaxDeduct2 = new global::System.Data.DataColumn("TaxDeduct2", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct2);
				this.columnTaxDeduct3 = new global::System.Data.DataColumn("TaxDeduct3", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct3);
				this.columnTaxDeduct4 = new global::System.Data.DataColumn("TaxDeduct4", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct4);
				this.columnTaxDeduct5 = new global::System.Data.DataColumn("TaxDeduct5", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct5);
				this.columnTaxDeduct6 = new global::System.Data.DataColumn("TaxDeduct6", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct6);
				this.columnTaxDeduct7 = new global::System.Data.DataColumn("TaxDeduct7", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct7);
				this.columnTaxDeduct8 = new global::System.Data.DataColumn("TaxDeduct8", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct8);
				this.columnTaxDeduct9 = new global::System.Data.DataColumn("TaxDeduct9", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct9);
				this.columnTaxDeduct10 = new global::System.Data.DataColumn("TaxDeduct10", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct10);
				this.columnTaxDeduct11 = new global::System.Data.DataColumn("TaxDeduct11", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct11);
				this.columnTaxDeduct12 = new global::System.Data.DataColumn("TaxDeduct12", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct12);
				this.columnTaxDeduct13 = new global::System.Data.DataColumn("TaxDeduct13", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct13);
				this.columnTaxDeduct14 = new global::System.Data.DataColumn("TaxDeduct14", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct14);
				this.columnTaxDeduct15 = new global::System.Data.DataColumn("TaxDeduct15", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTaxDeduct15);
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
				this.columnNetAmt13 = new global::System.Data.DataColumn("NetAmt13", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNetAmt13);
				this.columnNetAmt14 = new global::System.Data.DataColumn("NetAmt14", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNetAmt14);
				this.columnNetAmt15 = new global::System.Data.DataColumn("NetAmt15", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNetAmt15);
				this.columnDirectorName1 = new global::System.Data.DataColumn("DirectorName1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName1);
				this.columnDirectorName2 = new global::System.Data.DataColumn("DirectorName2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName2);
				this.columnDirectorName3 = new global::System.Data.DataColumn("DirectorName3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName3);
				this.columnDirectorName4 = new global::System.Data.DataColumn("DirectorName4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName4);
				this.columnDirectorName5 = new global::System.Data.DataColumn("DirectorName5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName5);
				this.columnDirectorName6 = new global::System.Data.DataColumn("DirectorName6", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName6);
				this.columnDirectorName7 = new global::System.Data.DataColumn("DirectorName7", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName7);
				this.columnDirectorName8 = new global::System.Data.DataColumn("DirectorName8", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName8);
				this.columnDirectorName9 = new global::System.Data.DataColumn("DirectorName9", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName9);
				this.columnDirectorName10 = new global::System.Data.DataColumn("DirectorName10", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName10);
				this.columnDirectorName11 = new global::System.Data.DataColumn("DirectorName11", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName11);
				this.columnDirectorName12 = new global::System.Data.DataColumn("DirectorName12", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName12);
				this.columnDirectorName13 = new global::System.Data.DataColumn("DirectorName13", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName13);
				this.columnDirectorName14 = new global::System.Data.DataColumn("DirectorName14", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName14);
				this.columnDirectorName15 = new global::System.Data.DataColumn("DirectorName15", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirectorName15);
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
				this.columnDateOfPayment13 = new global::System.Data.DataColumn("DateOfPayment13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDateOfPayment13);
				this.columnDateOfPayment14 = new global::System.Data.DataColumn("DateOfPayment14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDateOfPayment14);
				this.columnDateOfPayment15 = new global::System.Data.DataColumn("DateOfPayment15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDateOfPayment15);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey59", new global::System.Data.DataColumn[] {
								this.columnTaxId}, true));
				this.columnTaxId.AllowDBNull = false;
				this.columnTaxId.Unique = true;
				this.columnTotalTaxDeduct.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTotalGrossAmt.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTotalNetAmt.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt1.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt2.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt3.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt4.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt5.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt6.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt7.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt8.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt9.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt10.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt11.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt12.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt13.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt14.DefaultValue = System.Convert.ToDecimal(0);
				this.columnGrossAmt15.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct1.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct2.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct3.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct4.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct5.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct6.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct7.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct8.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct9.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct10.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct11.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct12.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct13.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct14.DefaultValue = System.Convert.ToDecimal(0);
				this.columnTaxDeduct15.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt1.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt2.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt3.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt4.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt5.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt6.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt7.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt8.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt9.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt10.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt11.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt12.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt13.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt14.DefaultValue = System.Convert.ToDecimal(0);
				this.columnNetAmt15.DefaultValue = System.Convert.ToDecimal(0);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public DividendPaidR31Row NewDividendPaidR31Row() {
				return ((DividendPaidR31Row)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new DividendPaidR31Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(DividendPaidR31Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.DividendPaidR31RowChanged != null)) {
					this.DividendPaidR31RowChanged(this, new DividendPaidR31RowChangeEvent(((DividendPaidR31Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.DividendPaidR31RowChanging != null)) {
					this.DividendPaidR31RowChanging(this, new DividendPaidR31RowChangeEvent(((DividendPaidR31Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.DividendPaidR31RowDeleted != null)) {
					this.DividendPaidR31RowDeleted(this, new DividendPaidR31RowChangeEvent(((DividendPaidR31Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.DividendPaidR31RowDeleting != null)) {
					this.DividendPaidR31RowDeleting(this, new DividendPaidR31RowChangeEvent(((DividendPaidR31Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void RemoveDividendPaidR31Row(DividendPaidR31Row row) {
				this.Rows.Remove(row);
			}
		}
	}
}
