#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OtherPartnershipMemberInfoDataTable : global::System.Data.TypedTableBase<OtherPartnershipMemberInfoRow> {
            /// <summary>
            /// Builds the table's whole schema: the column set, the key and the defaults. Column
            /// ordinals follow the order of the Add calls below. Moving a call shifts every later
            /// ordinal and breaks anything that reads or fills rows by position, such as ItemArray
            /// or LoadDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // TaxId and TPageNumber together form the row key (see the constraint at the end).
                // A row holds one page of one return, not one member.
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                // TaxId has no AutoIncrement and no DefaultValue, so a new row gets no generated
                // value and the caller must set it. Passing null as the expression makes this a
                // stored column rather than a computed one. MappingType.Element writes it as a
                // child element, not an attribute, when the DataSet is written as XML. Every other
                // column in this method is built the same way. Add also binds the column to this
                // table, and adding the same DataColumn instance to a second table throws
                // ArgumentException.
                base.Columns.Add(this.columnTaxId);
                // Page number within the return. It is the second half of the composite key, so
                // one TaxId can own several rows, each with a distinct page number.
                this.columnTPageNumber = new global::System.Data.DataColumn("TPageNumber", typeof(int), null, global::System.Data.MappingType.Element);
                // If the table has no columns when this runs, TaxId gets ordinal 0 and TPageNumber
                // ordinal 1; the ordinals below assume that empty start. Nothing here limits the
                // range, so a page number of 0 or a negative value is accepted as long as the
                // (TaxId, TPageNumber) pair stays unique.
                base.Columns.Add(this.columnTPageNumber);
                // Partnership-level fields are stored once per row. The numbered member fields
                // that follow repeat per member slot.
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                // CompanyName is a string column with no MaxLength, so any length is accepted, and
                // a new row holds DBNull until it is set. It is outside the key, so two pages that
                // share a TaxId can hold different company names. Nothing in this schema keeps the
                // partnership fields equal across the pages of one return.
                base.Columns.Add(this.columnCompanyName);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                // TaxRefNumber is the fourth column, at ordinal 3, so the first member slot starts
                // at ordinal 4. Like CompanyName, it has no length limit, no uniqueness rule and
                // no default.
                base.Columns.Add(this.columnTaxRefNumber);
                // The first member slot starts here. Every slot repeats the same field pattern
                // with its digit as a prefix, and the digit is part of the real column name.
                this.column1Name = new global::System.Data.DataColumn("1Name", typeof(string), null, global::System.Data.MappingType.Element);
                // A name starting with a digit is not a valid C# identifier. These two extended
                // properties let the typed dataset generator map the stored name to a usable
                // member name. Only the digit-prefixed columns carry them.
                this.column1Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1Name");
                // The user-facing column name stays exactly "1Name". Code that looks columns up by
                // string must use this spelling, digit included.
                this.column1Name.ExtendedProperties.Add("Generator_UserColumnName", "1Name");
                // An XML element name cannot start with a digit. When the DataSet writes XML, it
                // encodes such names (for example "1Name" is written as "_x0031_Name") and decodes
                // them on read. Hand-written XML or XSLT against this data must use the encoded
                // form.
                base.Columns.Add(this.column1Name);
                // The slot keeps two separate country code strings and a country name with no link
                // between them. Keeping them consistent is up to the code that fills the row.
                this.column1CountryCode = new global::System.Data.DataColumn("1CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                // The two extended properties are only a name-value collection on the column.
                // Editing or removing them leaves ColumnName, which the constructor set to
                // "1CountryCode", unchanged, and nothing in this method reads them back.
                this.column1CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1CountryCode");
                this.column1CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "1CountryCode");
                base.Columns.Add(this.column1CountryCode);
                // The second code column is independent of the first. Nothing here derives one
                // from the other.
                this.column1CountryCode3 = new global::System.Data.DataColumn("1CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column1CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1CountryCode3");
                this.column1CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "1CountryCode3");
                base.Columns.Add(this.column1CountryCode3);
                this.column1CountryName = new global::System.Data.DataColumn("1CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column1CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1CountryName");
                this.column1CountryName.ExtendedProperties.Add("Generator_UserColumnName", "1CountryName");
                // Slot 1 so far, with the empty-table ordinals: 1Name 4, 1CountryCode 5,
                // 1CountryCode3 6, 1CountryName 7. None of the three country columns has a length
                // limit or a default, so a code of any length is stored as given.
                base.Columns.Add(this.column1CountryName);
                // The card number is held as a string, so leading zeros and letters survive. Do
                // not change the column to a numeric type.
                this.column1CardNo = new global::System.Data.DataColumn("1CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column1CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1CardNo");
                this.column1CardNo.ExtendedProperties.Add("Generator_UserColumnName", "1CardNo");
                // 1CardNo sits at ordinal 8. It belongs to no constraint, so the same card number
                // can appear in several slots of one row or in rows for different returns without
                // any error from the table.
                base.Columns.Add(this.column1CardNo);
                // The tax type is an int with no default, so it stays DBNull until set. The typed
                // getter throws StrongTypingException on DBNull, so callers must check the
                // matching IsNull method first.
                this.column1TaxType = new global::System.Data.DataColumn("1TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column1TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1TaxType");
                this.column1TaxType.ExtendedProperties.Add("Generator_UserColumnName", "1TaxType");
                // 1TaxType sits at ordinal 9. Any Int32 value is accepted; the schema has no list
                // of allowed values and no range check, so validating the code is left to the code
                // that fills the row.
                base.Columns.Add(this.column1TaxType);
                // The member's tax reference is a free string, separate from the partnership's
                // TaxRefNumber column above.
                this.column1TaxRefNumber = new global::System.Data.DataColumn("1TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column1TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1TaxRefNumber");
                this.column1TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "1TaxRefNumber");
                // 1TaxRefNumber sits at ordinal 10. It has no MaxLength and no uniqueness rule, so
                // two members, or a member and the partnership, may carry the same reference
                // string.
                base.Columns.Add(this.column1TaxRefNumber);
                // Both date columns have no default and allow DBNull. An unset appointment or
                // cessation date is DBNull, not DateTime.MinValue, and must be checked before it
                // is read.
                this.column1AppointDate = new global::System.Data.DataColumn("1AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column1AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1AppointDate");
                this.column1AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "1AppointDate");
                // 1AppointDate sits at ordinal 11. The two date columns are set independently, and
                // nothing here requires the cessation date to fall after the appointment date, so
                // a row can hold a cessation earlier than the appointment.
                base.Columns.Add(this.column1AppointDate);
                this.column1CessationDate = new global::System.Data.DataColumn("1CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column1CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1CessationDate");
                this.column1CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "1CessationDate");
                base.Columns.Add(this.column1CessationDate);
                // The share is a decimal with no default, unlike income and loss. A new row has
                // DBNull here, so arithmetic over shares must skip or test for nulls.
                this.column1Share = new global::System.Data.DataColumn("1Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column1Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1Share");
                this.column1Share.ExtendedProperties.Add("Generator_UserColumnName", "1Share");
                // 1Share sits at ordinal 13. The schema sets no range, scale or precision, and
                // nothing checks that the shares of the slots add up to any total. A loop that
                // sums 1Share through 8Share must deal with DBNull in any slot that was never
                // filled.
                base.Columns.Add(this.column1Share);
                // The three benefit flags are nullable booleans with no default. A new row holds
                // DBNull, which is a third state distinct from false, and the typed getter throws
                // on it.
                this.column1HaveBenefit1 = new global::System.Data.DataColumn("1HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column1HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1HaveBenefit1");
                this.column1HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "1HaveBenefit1");
                // The flags sit at ordinals 14 to 16. In a DataTable.Select filter or a column
                // expression, a name that starts with a digit must be wrapped in brackets, so a
                // filter on this column is written as [1HaveBenefit1] = true; without the brackets
                // the parser reads the leading digit as a number.
                base.Columns.Add(this.column1HaveBenefit1);
                this.column1HaveBenefit2 = new global::System.Data.DataColumn("1HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column1HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1HaveBenefit2");
                this.column1HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "1HaveBenefit2");
                base.Columns.Add(this.column1HaveBenefit2);
                this.column1HaveBenefit3 = new global::System.Data.DataColumn("1HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column1HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1HaveBenefit3");
                this.column1HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "1HaveBenefit3");
                base.Columns.Add(this.column1HaveBenefit3);
                // Statutory income and adjusted loss default to 0 (see the defaults at the end).
                // New rows can be summed without null checks as long as these two columns are
                // used.
                this.column1StatutoryIncome = new global::System.Data.DataColumn("1StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column1StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1StatutoryIncome");
                this.column1StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "1StatutoryIncome");
                // 1StatutoryIncome sits at ordinal 17 and 1AdjustedLoss at 18, which closes slot
                // 1. Slot 1 therefore spans ordinals 4 to 18, fifteen columns, and slots 2 to 6
                // repeat that width.
                base.Columns.Add(this.column1StatutoryIncome);
                // The adjusted loss is kept as its own column rather than as a negative income, so
                // both can be non-zero on the same row.
                this.column1AdjustedLoss = new global::System.Data.DataColumn("1AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column1AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1AdjustedLoss");
                this.column1AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "1AdjustedLoss");
                // No sign rule applies, so a negative adjusted loss or a negative income is stored
                // as given. The zero default set later makes a fresh row read 0 here, not DBNull.
                base.Columns.Add(this.column1AdjustedLoss);
                // Member slot 2 follows the same column pattern and rules as slot 1. Only the
                // digit prefix changes.
                this.column2Name = new global::System.Data.DataColumn("2Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2Name");
                this.column2Name.ExtendedProperties.Add("Generator_UserColumnName", "2Name");
                // 2Name lands at ordinal 19, which is 4 plus 15. For slots 1 to 6, slot n starts
                // at 4 + 15 × (n − 1), so slot 2 spans ordinals 19 to 33 and each field keeps the
                // same offset inside its slot, for example Share at offset 9.
                base.Columns.Add(this.column2Name);
                this.column2CountryCode = new global::System.Data.DataColumn("2CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2CountryCode");
                this.column2CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "2CountryCode");
                base.Columns.Add(this.column2CountryCode);
                this.column2CountryCode3 = new global::System.Data.DataColumn("2CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2CountryCode3");
                this.column2CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "2CountryCode3");
                base.Columns.Add(this.column2CountryCode3);
                this.column2CountryName = new global::System.Data.DataColumn("2CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2CountryName");
                this.column2CountryName.ExtendedProperties.Add("Generator_UserColumnName", "2CountryName");
                base.Columns.Add(this.column2CountryName);
                this.column2CardNo = new global::System.Data.DataColumn("2CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2CardNo");
                this.column2CardNo.ExtendedProperties.Add("Generator_UserColumnName", "2CardNo");
                base.Columns.Add(this.column2CardNo);
                this.column2TaxType = new global::System.Data.DataColumn("2TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column2TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2TaxType");
                this.column2TaxType.ExtendedProperties.Add("Generator_UserColumnName", "2TaxType");
                // Slots are independent columns with no link between them. Moving a member from
                // one slot to another means copying each of its columns one by one, and clearing
                // the old slot means setting each back to DBNull or zero.
                base.Columns.Add(this.column2TaxType);
                this.column2TaxRefNumber = new global::System.Data.DataColumn("2TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2TaxRefNumber");
                this.column2TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "2TaxRefNumber");
                base.Columns.Add(this.column2TaxRefNumber);
                this.column2AppointDate = new global::System.Data.DataColumn("2AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column2AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2AppointDate");
                this.column2AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "2AppointDate");
                base.Columns.Add(this.column2AppointDate);
                this.column2CessationDate = new global::System.Data.DataColumn("2CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column2CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2CessationDate");
                this.column2CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "2CessationDate");
                base.Columns.Add(this.column2CessationDate);
                this.column2Share = new global::System.Data.DataColumn("2Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column2Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2Share");
                this.column2Share.ExtendedProperties.Add("Generator_UserColumnName", "2Share");
                base.Columns.Add(this.column2Share);
                this.column2HaveBenefit1 = new global::System.Data.DataColumn("2HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column2HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2HaveBenefit1");
                this.column2HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "2HaveBenefit1");
                base.Columns.Add(this.column2HaveBenefit1);
                this.column2HaveBenefit2 = new global::System.Data.DataColumn("2HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column2HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2HaveBenefit2");
                this.column2HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "2HaveBenefit2");
                base.Columns.Add(this.column2HaveBenefit2);
                this.column2HaveBenefit3 = new global::System.Data.DataColumn("2HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column2HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2HaveBenefit3");
                this.column2HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "2HaveBenefit3");
                base.Columns.Add(this.column2HaveBenefit3);
                this.column2StatutoryIncome = new global::System.Data.DataColumn("2StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column2StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2StatutoryIncome");
                this.column2StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "2StatutoryIncome");
                base.Columns.Add(this.column2StatutoryIncome);
                this.column2AdjustedLoss = new global::System.Data.DataColumn("2AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column2AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2AdjustedLoss");
                this.column2AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "2AdjustedLoss");
                // 2AdjustedLoss is the last column of slot 2, at ordinal 33, which matches 19 plus
                // 14.
                base.Columns.Add(this.column2AdjustedLoss);
                // Member slot 3 uses the same pattern as slot 1.
                this.column3Name = new global::System.Data.DataColumn("3Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3Name");
                this.column3Name.ExtendedProperties.Add("Generator_UserColumnName", "3Name");
                // 3Name lands at ordinal 34, which is 4 + 15 × 2, and slot 3 runs to ordinal 48.
                base.Columns.Add(this.column3Name);
                this.column3CountryCode = new global::System.Data.DataColumn("3CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3CountryCode");
                this.column3CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "3CountryCode");
                base.Columns.Add(this.column3CountryCode);
                this.column3CountryCode3 = new global::System.Data.DataColumn("3CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3CountryCode3");
                this.column3CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "3CountryCode3");
                base.Columns.Add(this.column3CountryCode3);
                this.column3CountryName = new global::System.Data.DataColumn("3CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3CountryName");
                this.column3CountryName.ExtendedProperties.Add("Generator_UserColumnName", "3CountryName");
                base.Columns.Add(this.column3CountryName);
                this.column3CardNo = new global::System.Data.DataColumn("3CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3CardNo");
                this.column3CardNo.ExtendedProperties.Add("Generator_UserColumnName", "3CardNo");
                base.Columns.Add(this.column3CardNo);
                this.column3TaxType = new global::System.Data.DataColumn("3TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column3TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3TaxType");
                this.column3TaxType.ExtendedProperties.Add("Generator_UserColumnName", "3TaxType");
                base.Columns.Add(this.column3TaxType);
                this.column3TaxRefNumber = new global::System.Data.DataColumn("3TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3TaxRefNumber");
                this.column3TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "3TaxRefNumber");
                base.Columns.Add(this.column3TaxRefNumber);
                this.column3AppointDate = new global::System.Data.DataColumn("3AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column3AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3AppointDate");
                this.column3AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "3AppointDate");
                base.Columns.Add(this.column3AppointDate);
                this.column3CessationDate = new global::System.Data.DataColumn("3CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column3CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3CessationDate");
                this.column3CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "3CessationDate");
                base.Columns.Add(this.column3CessationDate);
                this.column3Share = new global::System.Data.DataColumn("3Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column3Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3Share");
                this.column3Share.ExtendedProperties.Add("Generator_UserColumnName", "3Share");
                base.Columns.Add(this.column3Share);
                this.column3HaveBenefit1 = new global::System.Data.DataColumn("3HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column3HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3HaveBenefit1");
                this.column3HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "3HaveBenefit1");
                base.Columns.Add(this.column3HaveBenefit1);
                this.column3HaveBenefit2 = new global::System.Data.DataColumn("3HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column3HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3HaveBenefit2");
                this.column3HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "3HaveBenefit2");
                base.Columns.Add(this.column3HaveBenefit2);
                this.column3HaveBenefit3 = new global::System.Data.DataColumn("3HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column3HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3HaveBenefit3");
                this.column3HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "3HaveBenefit3");
                base.Columns.Add(this.column3HaveBenefit3);
                this.column3StatutoryIncome = new global::System.Data.DataColumn("3StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column3StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3StatutoryIncome");
                this.column3StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "3StatutoryIncome");
                base.Columns.Add(this.column3StatutoryIncome);
                this.column3AdjustedLoss = new global::System.Data.DataColumn("3AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column3AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3AdjustedLoss");
                this.column3AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "3AdjustedLoss");
                base.Columns.Add(this.column3AdjustedLoss);
                // Member slot 4 uses the same pattern as slot 1.
                this.column4Name = new global::System.Data.DataColumn("4Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4Name");
                this.column4Name.ExtendedProperties.Add("Generator_UserColumnName", "4Name");
                // 4Name lands at ordinal 49, which is 4 + 15 × 3, and slot 4 runs to ordinal 63.
                base.Columns.Add(this.column4Name);
                this.column4CountryCode = new global::System.Data.DataColumn("4CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4CountryCode");
                this.column4CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "4CountryCode");
                base.Columns.Add(this.column4CountryCode);
                this.column4CountryCode3 = new global::System.Data.DataColumn("4CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4CountryCode3");
                this.column4CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "4CountryCode3");
                base.Columns.Add(this.column4CountryCode3);
                this.column4CountryName = new global::System.Data.DataColumn("4CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4CountryName");
                this.column4CountryName.ExtendedProperties.Add("Generator_UserColumnName", "4CountryName");
                base.Columns.Add(this.column4CountryName);
                this.column4CardNo = new global::System.Data.DataColumn("4CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4CardNo");
                this.column4CardNo.ExtendedProperties.Add("Generator_UserColumnName", "4CardNo");
                base.Columns.Add(this.column4CardNo);
                this.column4TaxType = new global::System.Data.DataColumn("4TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column4TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4TaxType");
                this.column4TaxType.ExtendedProperties.Add("Generator_UserColumnName", "4TaxType");
                base.Columns.Add(this.column4TaxType);
                this.column4TaxRefNumber = new global::System.Data.DataColumn("4TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4TaxRefNumber");
                this.column4TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "4TaxRefNumber");
                base.Columns.Add(this.column4TaxRefNumber);
                this.column4AppointDate = new global::System.Data.DataColumn("4AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column4AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4AppointDate");
                this.column4AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "4AppointDate");
                base.Columns.Add(this.column4AppointDate);
                this.column4CessationDate = new global::System.Data.DataColumn("4CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column4CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4CessationDate");
                this.column4CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "4CessationDate");
                base.Columns.Add(this.column4CessationDate);
                this.column4Share = new global::System.Data.DataColumn("4Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column4Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4Share");
                this.column4Share.ExtendedProperties.Add("Generator_UserColumnName", "4Share");
                base.Columns.Add(this.column4Share);
                this.column4HaveBenefit1 = new global::System.Data.DataColumn("4HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column4HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4HaveBenefit1");
                this.column4HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "4HaveBenefit1");
                base.Columns.Add(this.column4HaveBenefit1);
                this.column4HaveBenefit2 = new global::System.Data.DataColumn("4HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column4HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4HaveBenefit2");
                this.column4HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "4HaveBenefit2");
                base.Columns.Add(this.column4HaveBenefit2);
                this.column4HaveBenefit3 = new global::System.Data.DataColumn("4HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column4HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4HaveBenefit3");
                this.column4HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "4HaveBenefit3");
                base.Columns.Add(this.column4HaveBenefit3);
                this.column4StatutoryIncome = new global::System.Data.DataColumn("4StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column4StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4StatutoryIncome");
                this.column4StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "4StatutoryIncome");
                base.Columns.Add(this.column4StatutoryIncome);
                this.column4AdjustedLoss = new global::System.Data.DataColumn("4AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column4AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4AdjustedLoss");
                this.column4AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "4AdjustedLoss");
                base.Columns.Add(this.column4AdjustedLoss);
                // Member slot 5 uses the same pattern as slot 1.
                this.column5Name = new global::System.Data.DataColumn("5Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5Name");
                this.column5Name.ExtendedProperties.Add("Generator_UserColumnName", "5Name");
                // 5Name lands at ordinal 64, which is 4 + 15 × 4, and slot 5 runs to ordinal 78.
                base.Columns.Add(this.column5Name);
                this.column5CountryCode = new global::System.Data.DataColumn("5CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5CountryCode");
                this.column5CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "5CountryCode");
                base.Columns.Add(this.column5CountryCode);
                this.column5CountryCode3 = new global::System.Data.DataColumn("5CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5CountryCode3");
                this.column5CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "5CountryCode3");
                base.Columns.Add(this.column5CountryCode3);
                this.column5CountryName = new global::System.Data.DataColumn("5CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5CountryName");
                this.column5CountryName.ExtendedProperties.Add("Generator_UserColumnName", "5CountryName");
                base.Columns.Add(this.column5CountryName);
                this.column5CardNo = new global::System.Data.DataColumn("5CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5CardNo");
                this.column5CardNo.ExtendedProperties.Add("Generator_UserColumnName", "5CardNo");
                base.Columns.Add(this.column5CardNo);
                this.column5TaxType = new global::System.Data.DataColumn("5TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column5TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5TaxType");
                this.column5TaxType.ExtendedProperties.Add("Generator_UserColumnName", "5TaxType");
                base.Columns.Add(this.column5TaxType);
                this.column5TaxRefNumber = new global::System.Data.DataColumn("5TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5TaxRefNumber");
                this.column5TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "5TaxRefNumber");
                base.Columns.Add(this.column5TaxRefNumber);
                this.column5AppointDate = new global::System.Data.DataColumn("5AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column5AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5AppointDate");
                this.column5AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "5AppointDate");
                base.Columns.Add(this.column5AppointDate);
                this.column5CessationDate = new global::System.Data.DataColumn("5CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column5CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5CessationDate");
                this.column5CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "5CessationDate");
                base.Columns.Add(this.column5CessationDate);
                this.column5Share = new global::System.Data.DataColumn("5Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column5Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5Share");
                this.column5Share.ExtendedProperties.Add("Generator_UserColumnName", "5Share");
                base.Columns.Add(this.column5Share);
                this.column5HaveBenefit1 = new global::System.Data.DataColumn("5HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column5HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5HaveBenefit1");
                this.column5HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "5HaveBenefit1");
                base.Columns.Add(this.column5HaveBenefit1);
                this.column5HaveBenefit2 = new global::System.Data.DataColumn("5HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column5HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5HaveBenefit2");
                this.column5HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "5HaveBenefit2");
                base.Columns.Add(this.column5HaveBenefit2);
                this.column5HaveBenefit3 = new global::System.Data.DataColumn("5HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column5HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5HaveBenefit3");
                this.column5HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "5HaveBenefit3");
                base.Columns.Add(this.column5HaveBenefit3);
                this.column5StatutoryIncome = new global::System.Data.DataColumn("5StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column5StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5StatutoryIncome");
                this.column5StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "5StatutoryIncome");
                base.Columns.Add(this.column5StatutoryIncome);
                this.column5AdjustedLoss = new global::System.Data.DataColumn("5AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column5AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5AdjustedLoss");
                this.column5AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "5AdjustedLoss");
                base.Columns.Add(this.column5AdjustedLoss);
                // Member slot 6 uses the same pattern as slot 1. It is the last slot that has
                // statutory income and adjusted loss columns.
                this.column6Name = new global::System.Data.DataColumn("6Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6Name");
                this.column6Name.ExtendedProperties.Add("Generator_UserColumnName", "6Name");
                // 6Name lands at ordinal 79, which is 4 + 15 × 5, and slot 6 runs to ordinal 93.
                // This is the last slot for which the formula holds.
                base.Columns.Add(this.column6Name);
                this.column6CountryCode = new global::System.Data.DataColumn("6CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6CountryCode");
                this.column6CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "6CountryCode");
                base.Columns.Add(this.column6CountryCode);
                this.column6CountryCode3 = new global::System.Data.DataColumn("6CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6CountryCode3");
                this.column6CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "6CountryCode3");
                base.Columns.Add(this.column6CountryCode3);
                this.column6CountryName = new global::System.Data.DataColumn("6CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6CountryName");
                this.column6CountryName.ExtendedProperties.Add("Generator_UserColumnName", "6CountryName");
                base.Columns.Add(this.column6CountryName);
                this.column6CardNo = new global::System.Data.DataColumn("6CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6CardNo");
                this.column6CardNo.ExtendedProperties.Add("Generator_UserColumnName", "6CardNo");
                base.Columns.Add(this.column6CardNo);
                this.column6TaxType = new global::System.Data.DataColumn("6TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column6TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6TaxType");
                this.column6TaxType.ExtendedProperties.Add("Generator_UserColumnName", "6TaxType");
                base.Columns.Add(this.column6TaxType);
                this.column6TaxRefNumber = new global::System.Data.DataColumn("6TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6TaxRefNumber");
                this.column6TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "6TaxRefNumber");
                base.Columns.Add(this.column6TaxRefNumber);
                this.column6AppointDate = new global::System.Data.DataColumn("6AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column6AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6AppointDate");
                this.column6AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "6AppointDate");
                base.Columns.Add(this.column6AppointDate);
                this.column6CessationDate = new global::System.Data.DataColumn("6CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column6CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6CessationDate");
                this.column6CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "6CessationDate");
                base.Columns.Add(this.column6CessationDate);
                this.column6Share = new global::System.Data.DataColumn("6Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column6Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6Share");
                this.column6Share.ExtendedProperties.Add("Generator_UserColumnName", "6Share");
                base.Columns.Add(this.column6Share);
                this.column6HaveBenefit1 = new global::System.Data.DataColumn("6HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column6HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6HaveBenefit1");
                this.column6HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "6HaveBenefit1");
                base.Columns.Add(this.column6HaveBenefit1);
                this.column6HaveBenefit2 = new global::System.Data.DataColumn("6HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column6HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6HaveBenefit2");
                this.column6HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "6HaveBenefit2");
                base.Columns.Add(this.column6HaveBenefit2);
                this.column6HaveBenefit3 = new global::System.Data.DataColumn("6HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column6HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6HaveBenefit3");
                this.column6HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "6HaveBenefit3");
                base.Columns.Add(this.column6HaveBenefit3);
                this.column6StatutoryIncome = new global::System.Data.DataColumn("6StatutoryIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column6StatutoryIncome.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6StatutoryIncome");
                this.column6StatutoryIncome.ExtendedProperties.Add("Generator_UserColumnName", "6StatutoryIncome");
                base.Columns.Add(this.column6StatutoryIncome);
                this.column6AdjustedLoss = new global::System.Data.DataColumn("6AdjustedLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column6AdjustedLoss.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6AdjustedLoss");
                this.column6AdjustedLoss.ExtendedProperties.Add("Generator_UserColumnName", "6AdjustedLoss");
                base.Columns.Add(this.column6AdjustedLoss);
                // Member slot 7 stops after the benefit flags. No 7StatutoryIncome or
                // 7AdjustedLoss column exists, and looking either name up by string returns null
                // from the Columns indexer.
                this.column7Name = new global::System.Data.DataColumn("7Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7Name");
                this.column7Name.ExtendedProperties.Add("Generator_UserColumnName", "7Name");
                // 7Name lands at ordinal 94. From here each slot is thirteen columns wide, so the
                // formula 4 + 15 × (n − 1) gives 94 for slot 7 but would give 109 for slot 8,
                // while slot 8 really starts at 107.
                base.Columns.Add(this.column7Name);
                this.column7CountryCode = new global::System.Data.DataColumn("7CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7CountryCode");
                this.column7CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "7CountryCode");
                base.Columns.Add(this.column7CountryCode);
                this.column7CountryCode3 = new global::System.Data.DataColumn("7CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7CountryCode3");
                this.column7CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "7CountryCode3");
                base.Columns.Add(this.column7CountryCode3);
                this.column7CountryName = new global::System.Data.DataColumn("7CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7CountryName");
                this.column7CountryName.ExtendedProperties.Add("Generator_UserColumnName", "7CountryName");
                base.Columns.Add(this.column7CountryName);
                this.column7CardNo = new global::System.Data.DataColumn("7CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7CardNo");
                this.column7CardNo.ExtendedProperties.Add("Generator_UserColumnName", "7CardNo");
                base.Columns.Add(this.column7CardNo);
                this.column7TaxType = new global::System.Data.DataColumn("7TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column7TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7TaxType");
                this.column7TaxType.ExtendedProperties.Add("Generator_UserColumnName", "7TaxType");
                base.Columns.Add(this.column7TaxType);
                this.column7TaxRefNumber = new global::System.Data.DataColumn("7TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7TaxRefNumber");
                this.column7TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "7TaxRefNumber");
                base.Columns.Add(this.column7TaxRefNumber);
                this.column7AppointDate = new global::System.Data.DataColumn("7AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column7AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7AppointDate");
                this.column7AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "7AppointDate");
                base.Columns.Add(this.column7AppointDate);
                this.column7CessationDate = new global::System.Data.DataColumn("7CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column7CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7CessationDate");
                this.column7CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "7CessationDate");
                base.Columns.Add(this.column7CessationDate);
                this.column7Share = new global::System.Data.DataColumn("7Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column7Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7Share");
                this.column7Share.ExtendedProperties.Add("Generator_UserColumnName", "7Share");
                // 7Share sits at ordinal 103. Slot 7 keeps its share and all three flags, so share
                // and flag loops can run over slots 1 to 8, while income and loss loops cover
                // slots 1 to 6.
                base.Columns.Add(this.column7Share);
                this.column7HaveBenefit1 = new global::System.Data.DataColumn("7HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column7HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7HaveBenefit1");
                this.column7HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "7HaveBenefit1");
                base.Columns.Add(this.column7HaveBenefit1);
                this.column7HaveBenefit2 = new global::System.Data.DataColumn("7HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column7HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7HaveBenefit2");
                this.column7HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "7HaveBenefit2");
                base.Columns.Add(this.column7HaveBenefit2);
                this.column7HaveBenefit3 = new global::System.Data.DataColumn("7HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column7HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7HaveBenefit3");
                this.column7HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "7HaveBenefit3");
                // 7HaveBenefit3 closes slot 7 at ordinal 106, thirteen columns after 7Name at 94.
                base.Columns.Add(this.column7HaveBenefit3);
                // Member slot 8 has the same reduced set as slot 7: identity, dates, share and
                // benefit flags, with no income or loss columns.
                this.column8Name = new global::System.Data.DataColumn("8Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8Name");
                this.column8Name.ExtendedProperties.Add("Generator_UserColumnName", "8Name");
                // 8Name lands at ordinal 107, right after slot 7's thirteen columns, and slot 8
                // runs to ordinal 119.
                base.Columns.Add(this.column8Name);
                this.column8CountryCode = new global::System.Data.DataColumn("8CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8CountryCode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8CountryCode");
                this.column8CountryCode.ExtendedProperties.Add("Generator_UserColumnName", "8CountryCode");
                base.Columns.Add(this.column8CountryCode);
                this.column8CountryCode3 = new global::System.Data.DataColumn("8CountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8CountryCode3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8CountryCode3");
                this.column8CountryCode3.ExtendedProperties.Add("Generator_UserColumnName", "8CountryCode3");
                base.Columns.Add(this.column8CountryCode3);
                this.column8CountryName = new global::System.Data.DataColumn("8CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8CountryName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8CountryName");
                this.column8CountryName.ExtendedProperties.Add("Generator_UserColumnName", "8CountryName");
                base.Columns.Add(this.column8CountryName);
                this.column8CardNo = new global::System.Data.DataColumn("8CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8CardNo.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8CardNo");
                this.column8CardNo.ExtendedProperties.Add("Generator_UserColumnName", "8CardNo");
                base.Columns.Add(this.column8CardNo);
                this.column8TaxType = new global::System.Data.DataColumn("8TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                this.column8TaxType.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8TaxType");
                this.column8TaxType.ExtendedProperties.Add("Generator_UserColumnName", "8TaxType");
                base.Columns.Add(this.column8TaxType);
                this.column8TaxRefNumber = new global::System.Data.DataColumn("8TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8TaxRefNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8TaxRefNumber");
                this.column8TaxRefNumber.ExtendedProperties.Add("Generator_UserColumnName", "8TaxRefNumber");
                base.Columns.Add(this.column8TaxRefNumber);
                this.column8AppointDate = new global::System.Data.DataColumn("8AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column8AppointDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8AppointDate");
                this.column8AppointDate.ExtendedProperties.Add("Generator_UserColumnName", "8AppointDate");
                base.Columns.Add(this.column8AppointDate);
                this.column8CessationDate = new global::System.Data.DataColumn("8CessationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.column8CessationDate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8CessationDate");
                this.column8CessationDate.ExtendedProperties.Add("Generator_UserColumnName", "8CessationDate");
                base.Columns.Add(this.column8CessationDate);
                this.column8Share = new global::System.Data.DataColumn("8Share", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column8Share.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8Share");
                this.column8Share.ExtendedProperties.Add("Generator_UserColumnName", "8Share");
                base.Columns.Add(this.column8Share);
                this.column8HaveBenefit1 = new global::System.Data.DataColumn("8HaveBenefit1", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column8HaveBenefit1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8HaveBenefit1");
                this.column8HaveBenefit1.ExtendedProperties.Add("Generator_UserColumnName", "8HaveBenefit1");
                base.Columns.Add(this.column8HaveBenefit1);
                this.column8HaveBenefit2 = new global::System.Data.DataColumn("8HaveBenefit2", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column8HaveBenefit2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8HaveBenefit2");
                this.column8HaveBenefit2.ExtendedProperties.Add("Generator_UserColumnName", "8HaveBenefit2");
                base.Columns.Add(this.column8HaveBenefit2);
                this.column8HaveBenefit3 = new global::System.Data.DataColumn("8HaveBenefit3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.column8HaveBenefit3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8HaveBenefit3");
                this.column8HaveBenefit3.ExtendedProperties.Add("Generator_UserColumnName", "8HaveBenefit3");
                // 8HaveBenefit3 is the last member-slot column, at ordinal 119, so 120 columns
                // come before the first page image.
                base.Columns.Add(this.column8HaveBenefit3);
                // Page image bytes. This column sits between the slot 8 fields and the portion
                // fields, which fixes the ordinals of everything after it. A byte[] column is
                // written to XML as base64 text.
                this.columnPicPage4 = new global::System.Data.DataColumn("PicPage4", typeof(byte[]), null, global::System.Data.MappingType.Element);
                // PicPage4 lands at ordinal 120. It has no default and no size limit, so a new row
                // holds DBNull, and nothing ties its content to the row's TPageNumber.
                base.Columns.Add(this.columnPicPage4);
                // Portion columns are added in the order 1, 8, 7, 6, 5, 4, 3, 2, not in slot
                // order. Their ordinals therefore do not follow the slot numbers; for example,
                // 8Portion is the ordinal right after 1Portion. Look these up by name, not by
                // computed position.
                this.column1Portion = new global::System.Data.DataColumn("1Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column1Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1Portion");
                this.column1Portion.ExtendedProperties.Add("Generator_UserColumnName", "1Portion");
                // 1Portion lands at ordinal 121. The portion strings are kept apart from the slot
                // blocks, so a member's portion is not within the fifteen- or thirteen-column span
                // of its slot.
                base.Columns.Add(this.column1Portion);
                // Slot 8's portion comes second, right after slot 1's. A loop that assumes
                // ascending ordinals per slot would pick the wrong column here.
                this.column8Portion = new global::System.Data.DataColumn("8Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column8Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8Portion");
                this.column8Portion.ExtendedProperties.Add("Generator_UserColumnName", "8Portion");
                base.Columns.Add(this.column8Portion);
                this.column7Portion = new global::System.Data.DataColumn("7Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column7Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7Portion");
                this.column7Portion.ExtendedProperties.Add("Generator_UserColumnName", "7Portion");
                // With the empty-table ordinals, the string portions map as 1Portion 121, 8Portion
                // 122, 7Portion 123, 6Portion 124, 5Portion 125, 4Portion 126, 3Portion 127,
                // 2Portion 128. For slots 2 to 8, slot n sits at 130 − n.
                base.Columns.Add(this.column7Portion);
                this.column6Portion = new global::System.Data.DataColumn("6Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column6Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6Portion");
                this.column6Portion.ExtendedProperties.Add("Generator_UserColumnName", "6Portion");
                base.Columns.Add(this.column6Portion);
                this.column5Portion = new global::System.Data.DataColumn("5Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column5Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5Portion");
                this.column5Portion.ExtendedProperties.Add("Generator_UserColumnName", "5Portion");
                base.Columns.Add(this.column5Portion);
                this.column4Portion = new global::System.Data.DataColumn("4Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column4Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4Portion");
                this.column4Portion.ExtendedProperties.Add("Generator_UserColumnName", "4Portion");
                base.Columns.Add(this.column4Portion);
                this.column3Portion = new global::System.Data.DataColumn("3Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3Portion");
                this.column3Portion.ExtendedProperties.Add("Generator_UserColumnName", "3Portion");
                base.Columns.Add(this.column3Portion);
                this.column2Portion = new global::System.Data.DataColumn("2Portion", typeof(string), null, global::System.Data.MappingType.Element);
                this.column2Portion.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2Portion");
                this.column2Portion.ExtendedProperties.Add("Generator_UserColumnName", "2Portion");
                // 2Portion closes the string portion block at ordinal 128. Reading ordinals 121 to
                // 128 in order yields slots 1, 8, 7, 6, 5, 4, 3, 2. These string columns have no
                // default and no length limit.
                base.Columns.Add(this.column2Portion);
                // The numeric portion columns, unlike the string portion columns above, are added
                // in ascending slot order 1 to 8 and all default to 0.
                this.column1PortionNumber = new global::System.Data.DataColumn("1PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column1PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1PortionNumber");
                this.column1PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "1PortionNumber");
                // 1PortionNumber lands at ordinal 129, so slot n's portion number sits at 128 + n.
                // The int portion and the string portion of one slot are separate columns with no
                // derivation or check between them.
                base.Columns.Add(this.column1PortionNumber);
                this.column2PortionNumber = new global::System.Data.DataColumn("2PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column2PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2PortionNumber");
                this.column2PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "2PortionNumber");
                base.Columns.Add(this.column2PortionNumber);
                this.column3PortionNumber = new global::System.Data.DataColumn("3PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column3PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3PortionNumber");
                this.column3PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "3PortionNumber");
                base.Columns.Add(this.column3PortionNumber);
                this.column4PortionNumber = new global::System.Data.DataColumn("4PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column4PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4PortionNumber");
                this.column4PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "4PortionNumber");
                base.Columns.Add(this.column4PortionNumber);
                this.column5PortionNumber = new global::System.Data.DataColumn("5PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column5PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5PortionNumber");
                this.column5PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "5PortionNumber");
                base.Columns.Add(this.column5PortionNumber);
                this.column6PortionNumber = new global::System.Data.DataColumn("6PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column6PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6PortionNumber");
                this.column6PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "6PortionNumber");
                base.Columns.Add(this.column6PortionNumber);
                this.column7PortionNumber = new global::System.Data.DataColumn("7PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column7PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7PortionNumber");
                this.column7PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "7PortionNumber");
                base.Columns.Add(this.column7PortionNumber);
                // This is the last portion number column. The second page image follows it.
                this.column8PortionNumber = new global::System.Data.DataColumn("8PortionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                this.column8PortionNumber.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8PortionNumber");
                this.column8PortionNumber.ExtendedProperties.Add("Generator_UserColumnName", "8PortionNumber");
                // 8PortionNumber lands at ordinal 136, which is 128 + 8, and closes the int
                // portion block.
                base.Columns.Add(this.column8PortionNumber);
                // The second page image is the final column, so its ordinal is the highest in the
                // table. Any column added later would go after it.
                this.columnPicPage5 = new global::System.Data.DataColumn("PicPage5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                // PicPage5 lands at ordinal 137, so the table ends with 138 columns. Like
                // PicPage4, it has no default, so a new row holds DBNull here.
                base.Columns.Add(this.columnPicPage5);
                // The last argument, true, makes this unique constraint the table's primary key. A
                // second row with the same (TaxId, TPageNumber) pair throws ConstraintException
                // when added. Rows.Find needs both values, in this order: TaxId first, then
                // TPageNumber.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey36", new global::System.Data.DataColumn[] {
                                this.columnTaxId,
                                this.columnTPageNumber}, true));
                // Both key columns reject DBNull. A row missing either value fails with
                // NoNullAllowedException when added, so both must be set before Rows.Add.
                this.columnTaxId.AllowDBNull = false;
                // The key rule is on the pair, so rows (100, 1) and (100, 2) can coexist, and
                // (101, 1) is also allowed, while a second (100, 1) is refused. The constraint can
                // be found as Constraints["DsReportKey36"], so renaming it breaks any lookup by
                // that name. Setting AllowDBNull to false throws if the column already holds a
                // null value.
                this.columnTPageNumber.AllowDBNull = false;
                // The zero defaults apply only to new rows created after this point. Rows loaded
                // with an explicit DBNull keep DBNull. Defaults exist only for the income and loss
                // columns of slots 1 to 6, because those are the only slots that have them.
                this.column1StatutoryIncome.DefaultValue = ((decimal)(0));
                this.column1AdjustedLoss.DefaultValue = ((decimal)(0));
                this.column2StatutoryIncome.DefaultValue = ((decimal)(0));
                this.column2AdjustedLoss.DefaultValue = ((decimal)(0));
                this.column3StatutoryIncome.DefaultValue = ((decimal)(0));
                this.column3AdjustedLoss.DefaultValue = ((decimal)(0));
                this.column4StatutoryIncome.DefaultValue = ((decimal)(0));
                this.column4AdjustedLoss.DefaultValue = ((decimal)(0));
                this.column5StatutoryIncome.DefaultValue = ((decimal)(0));
                this.column5AdjustedLoss.DefaultValue = ((decimal)(0));
                this.column6StatutoryIncome.DefaultValue = ((decimal)(0));
                // Slot 6's pair gets the last decimal default. Slots 7 and 8 have no income or
                // loss columns, so there is nothing to default for them.
                this.column6AdjustedLoss.DefaultValue = ((decimal)(0));
                // Every portion number, in all eight slots, starts at 0 on a new row. A zero
                // therefore cannot be told apart from a value that was never set. The matching
                // string portion columns get no default and stay DBNull.
                this.column1PortionNumber.DefaultValue = ((int)(0));
                this.column2PortionNumber.DefaultValue = ((int)(0));
                this.column3PortionNumber.DefaultValue = ((int)(0));
                this.column4PortionNumber.DefaultValue = ((int)(0));
                this.column5PortionNumber.DefaultValue = ((int)(0));
                this.column6PortionNumber.DefaultValue = ((int)(0));
                this.column7PortionNumber.DefaultValue = ((int)(0));
                // This is the last step of the method. After it, all 138 columns, the key
                // constraint, the two non-null rules and twenty zero defaults are in place: twelve
                // decimal and eight int.
                this.column8PortionNumber.DefaultValue = ((int)(0));
            }
        }
    }
}

#pragma warning restore 1591
