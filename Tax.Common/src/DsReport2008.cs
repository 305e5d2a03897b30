/*
 * Defines a table of dividend payments keyed by an integer TaxId. Each row holds three totals and
 * fifteen numbered slots for each of gross amount, tax deducted, net amount, director name and
 * payment date. InitClass builds the 79 columns in a fixed order and sets the key and the zero
 * defaults. InitVars rebinds the column fields by name, and Clone relies on it. Rows are created
 * through NewRow, which calls NewRowFromBuilder to produce DividendPaidRow objects, enter the
 * table through either AddDividendPaidRow overload, and are found again by FindByTaxId through the
 * primary key declared in InitClass.
 */
namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DividendPaidDataTable : global::System.Data.TypedTableBase<DividendPaidRow> {
            /// <summary>
            /// Adds a row the caller has already filled in. The row should come from
            /// NewDividendPaidRow, so that it belongs to this table and is still detached, because
            /// DataRowCollection.Add rejects a row owned by another table or already in a
            /// collection. Constraints are enforced at this point. A row whose TaxId is still unset
            /// fails the non-null rule, and a TaxId already present fails the unique key; in both
            /// cases the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddDividendPaidRow(DividendPaidRow row) {
                // Rows.Add also raises the table's row-changing and row-changed events, so any
                // handlers see the row as it joins the table.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a complete row in one call from 79 values: TaxId, the three totals,
            /// then fifteen gross amounts, fifteen tax deductions, fifteen net amounts, fifteen
            /// director names and fifteen payment dates. Values are placed by position, not by
            /// name, so the parameter order has to match the column order that InitClass creates.
            /// Among the totals, TotalTaxDeduct comes first, ahead of TotalGrossAmt, while the slot
            /// blocks run gross, tax, net. All totals are stored exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DividendPaidRow AddDividendPaidRow(int TaxId, decimal TotalTaxDeduct, decimal TotalGrossAmt, decimal TotalNetAmt, decimal GrossAmt1, decimal GrossAmt2, decimal GrossAmt3, decimal GrossAmt4, decimal GrossAmt5, decimal GrossAmt6, decimal GrossAmt7, decimal GrossAmt8, decimal GrossAmt9, decimal GrossAmt10, decimal GrossAmt11, decimal GrossAmt12, decimal GrossAmt13, decimal GrossAmt14, decimal GrossAmt15, decimal TaxDeduct1, decimal TaxDeduct2, decimal TaxDeduct3, decimal TaxDeduct4, decimal TaxDeduct5, decimal TaxDeduct6, decimal TaxDeduct7, decimal TaxDeduct8, decimal TaxDeduct9, decimal TaxDeduct10, decimal TaxDeduct11, decimal TaxDeduct12, decimal TaxDeduct13, decimal TaxDeduct14, decimal TaxDeduct15, decimal NetAmt1, decimal NetAmt2, decimal NetAmt3, decimal NetAmt4, decimal NetAmt5, decimal NetAmt6, decimal NetAmt7, decimal NetAmt8, decimal NetAmt9, decimal NetAmt10, decimal NetAmt11, decimal NetAmt12, decimal NetAmt13, decimal NetAmt14, decimal NetAmt15, string DirectorName1, string DirectorName2, string DirectorName3, string DirectorName4, string DirectorName5, string DirectorName6, string DirectorName7, string DirectorName8, string DirectorName9, string DirectorName10, string DirectorName11, string DirectorName12, string DirectorName13, string DirectorName14, string DirectorName15, System.DateTime DateOfPayment1, System.DateTime DateOfPayment2, System.DateTime DateOfPayment3, System.DateTime DateOfPayment4, System.DateTime DateOfPayment5, System.DateTime DateOfPayment6, System.DateTime DateOfPayment7, System.DateTime DateOfPayment8, System.DateTime DateOfPayment9, System.DateTime DateOfPayment10, System.DateTime DateOfPayment11, System.DateTime DateOfPayment12, System.DateTime DateOfPayment13, System.DateTime DateOfPayment14, System.DateTime DateOfPayment15) {
                // NewRow creates a detached row with every column at its DefaultValue. It builds
                // the row through NewRowFromBuilder, so the object really is a DividendPaidRow and
                // the cast holds.
                DividendPaidRow rowDividendPaidRow = ((DividendPaidRow)(this.NewRow()));
                // The array order mirrors the column ordinals from InitClass one to one: index 0
                // is TaxId, 1 to 3 are TotalTaxDeduct, TotalGrossAmt and TotalNetAmt, 4 to 18 are
                // GrossAmt1 to 15, 19 to 33 TaxDeduct, 34 to 48 NetAmt, 49 to 63 DirectorName and
                // 64 to 78 DateOfPayment. For example, GrossAmt3 sits at index 6 and NetAmt1 at
                // index 34. Swapping two decimal entries would silently store amounts in the wrong
                // columns.
                object[] columnValuesArray = new object[] {
                        TaxId,
                        TotalTaxDeduct,
                        TotalGrossAmt,
                        TotalNetAmt,
                        GrossAmt1,
                        GrossAmt2,
                        GrossAmt3,
                        GrossAmt4,
                        GrossAmt5,
                        GrossAmt6,
                        GrossAmt7,
                        GrossAmt8,
                        GrossAmt9,
                        GrossAmt10,
                        GrossAmt11,
                        GrossAmt12,
                        GrossAmt13,
                        GrossAmt14,
                        GrossAmt15,
                        TaxDeduct1,
                        TaxDeduct2,
                        TaxDeduct3,
                        TaxDeduct4,
                        TaxDeduct5,
                        TaxDeduct6,
                        TaxDeduct7,
                        TaxDeduct8,
                        TaxDeduct9,
                        TaxDeduct10,
                        TaxDeduct11,
                        TaxDeduct12,
                        TaxDeduct13,
                        TaxDeduct14,
                        TaxDeduct15,
                        NetAmt1,
                        NetAmt2,
                        NetAmt3,
                        NetAmt4,
                        NetAmt5,
                        NetAmt6,
                        NetAmt7,
                        NetAmt8,
                        NetAmt9,
                        NetAmt10,
                        NetAmt11,
                        NetAmt12,
                        NetAmt13,
                        NetAmt14,
                        NetAmt15,
                        DirectorName1,
                        DirectorName2,
                        DirectorName3,
                        DirectorName4,
                        DirectorName5,
                        DirectorName6,
                        DirectorName7,
                        DirectorName8,
                        DirectorName9,
                        DirectorName10,
                        DirectorName11,
                        DirectorName12,
                        DirectorName13,
                        DirectorName14,
                        DirectorName15,
                        DateOfPayment1,
                        DateOfPayment2,
                        DateOfPayment3,
                        DateOfPayment4,
                        DateOfPayment5,
                        DateOfPayment6,
                        DateOfPayment7,
                        DateOfPayment8,
                        DateOfPayment9,
                        DateOfPayment10,
                        DateOfPayment11,
                        DateOfPayment12,
                        DateOfPayment13,
                        DateOfPayment14,
                        DateOfPayment15};
                // Assigning ItemArray writes all cells in one step, converting each value to its
                // column's type; an array longer than the column collection is rejected. A null
                // entry counts as no value supplied. A null DirectorName therefore leaves that
                // cell at its default, which InitClass leaves as DBNull for the name columns.
                rowDividendPaidRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, and the key is checked now. Passing
                // a TaxId that is already in the table raises a ConstraintException, and the row
                // stays out of the table.
                this.Rows.Add(rowDividendPaidRow);
                // Returns the same row object that now sits in Rows, so the caller can keep
                // editing it without looking it up again.
                return rowDividendPaidRow;
            }
            
            /// <summary>
            /// Looks up a row through DataRowCollection.Find, which searches on the table's primary
            /// key. That key exists because the UniqueConstraint in InitClass is marked as primary
            /// key. Returns null when no row has the given id: FindByTaxId(42) on a table holding
            /// only ids 1 and 2 gives null, so callers must check the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DividendPaidRow FindByTaxId(int TaxId) {
                // The key value is wrapped in a one-element array because the primary key has
                // exactly one column. A null result passes through the cast unchanged, and a found
                // row casts because every row here is created as a DividendPaidRow.
                return ((DividendPaidRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            /// <summary>
            /// Returns a copy of the table's structure. base.Clone obtains the new table from
            /// CreateInstance, so it is a DividendPaidDataTable, and then copies the column
            /// definitions and constraints into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DividendPaidDataTable cln = ((DividendPaidDataTable)(base.Clone()));
                // The copied DataColumn objects are new instances. The clone's column fields
                // therefore have to be pointed at them by name; without this step the fields would
                // not refer to the clone's own columns.
                cln.InitVars();
                // Only the schema is copied; rows of this table are not carried over, so the
                // returned table starts empty.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, as Clone does
            /// above. Copies therefore come back as DividendPaidDataTable rather than as a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DividendPaidDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the Columns collection by name; this is how Clone
            /// rebinds its copy. The string indexer returns null for a name that is not present.
            /// Renaming a column in InitClass without changing the matching string here therefore
            /// leaves that field null instead of failing straight away.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                // Each string here must stay identical to the name given to the matching column in
                // InitClass, letter for letter, or the lookup finds nothing.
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
            
            /// <summary>
            /// Defines the schema: it creates each column with its CLR type, adds it to Columns,
            /// then sets the key and the defaults. The order of the Add calls fixes each column's
            /// ordinal, which the positional array in AddDividendPaidRow depends on. A new column
            /// must therefore appear at the same position in both places. Every column uses
            /// MappingType.Element, so in DataSet XML each value is written as a child element of
            /// its row rather than as an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // The third argument is the column expression. It is null here and for every
                // column below, so all values are stored as written rather than computed from
                // other columns. TaxId is the only int column.
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                // The three totals are separate stored columns, and no expression keeps them equal
                // to the sum of the slots. For example, GrossAmt1 = 100 and GrossAmt2 = 50 leave
                // TotalGrossAmt at whatever the caller wrote, or 0 by default.
                this.columnTotalTaxDeduct = new global::System.Data.DataColumn("TotalTaxDeduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDeduct);
                this.columnTotalGrossAmt = new global::System.Data.DataColumn("TotalGrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGrossAmt);
                this.columnTotalNetAmt = new global::System.Data.DataColumn("TotalNetAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetAmt);
                // Columns are added one whole block of fifteen at a time: GrossAmt1 to 15, then
                // TaxDeduct, NetAmt, DirectorName and DateOfPayment. After the four leading
                // columns this gives the slots ordinals 4 to 78.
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
                // The TaxDeduct block follows the same layout as GrossAmt, as decimal columns at
                // ordinals 19 to 33.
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
                // The NetAmt block occupies ordinals 34 to 48. As with the totals, no expression
                // ties NetAmt n to GrossAmt n minus TaxDeduct n, so the caller supplies each net
                // figure directly.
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
                // The DirectorName columns are the only string columns and get no DefaultValue
                // below, so an unset name stays DBNull in the row.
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
                // The DateOfPayment columns hold DateTime values and, like the names, have no
                // default. A new row therefore has DBNull in all fifteen date cells until they are
                // written.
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
                // The final true argument makes this UniqueConstraint the table's primary key,
                // which is what lets Rows.Find in FindByTaxId work. The name only identifies the
                // constraint within the table's constraint collection; adding another constraint
                // with the same name to this table would fail.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey59", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                // TaxId must be set before a row joins the table. Straight after NewRow it is
                // DBNull, because the column has no default, so adding such a row raises
                // NoNullAllowedException.
                this.columnTaxId.AllowDBNull = false;
                // Keeps duplicate ids out on this single column: two rows with TaxId 7 cannot both
                // be in the table.
                this.columnTaxId.Unique = true;
                // The amount columns default to zero, parsed with the invariant culture so that
                // the value does not depend on the machine's number format. A new row therefore
                // shows 0 in TotalTaxDeduct, TotalGrossAmt and TotalNetAmt and in all 45 GrossAmt,
                // TaxDeduct and NetAmt slots, so unused slots read as 0 rather than DBNull.
                this.columnTotalTaxDeduct.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalGrossAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalNetAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt1.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt2.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt3.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt4.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt5.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt6.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt7.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt8.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt9.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt10.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt11.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt12.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt13.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt14.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossAmt15.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct1.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct2.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct3.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct4.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct5.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct6.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct7.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct8.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct9.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct10.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct11.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct12.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct13.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct14.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxDeduct15.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt1.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt2.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt3.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt4.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt5.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt6.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt7.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt8.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt9.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt10.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt11.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt12.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt13.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt14.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetAmt15.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
            }
            
            /// <summary>
            /// Creates an empty, detached row with this table's schema and defaults: zero amounts
            /// and DBNull in TaxId, the names and the dates. The row is not in Rows until it is
            /// passed to AddDividendPaidRow(row) or Rows.Add, and TaxId must be set before that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DividendPaidRow NewDividendPaidRow() {
                return ((DividendPaidRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, whether through NewRow or while
            /// loading data, so every row in this table is a DividendPaidRow. That is what makes
            /// the casts in NewDividendPaidRow, AddDividendPaidRow and FindByTaxId hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DividendPaidRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base which row class this table uses, for places that need the
            /// type without creating a row, such as building row arrays. It must name the same
            /// class that NewRowFromBuilder returns, or those arrays would not match the rows put
            /// into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DividendPaidRow);
            }
        }
    }
}
#pragma warning restore 1591
