/*
 * Builds the schema of a typed DataTable whose rows each describe one page: three key columns,
 * employer details, two picture blobs, 22 numbered staff slots (o1 to o22) that each repeat the
 * same 24 fields, 13 page totals and a StaffCount. InitClass drives the work and calls
 * AddNewColumn once per column; because that helper both creates and appends, the call order fixes
 * every column's ordinal, 551 columns in all. Once the columns exist, InitClass adds a composite
 * primary-key constraint and marks the key columns non-null. It then uses SetDefaultValue to give
 * the numeric and boolean groups zero or false defaults, which new rows pick up.
 */
using System;
using System.Data;

namespace Tax.Common
{
    public partial class DsPaySlip : DataSet
    {
        public partial class BusinessStaffInfoDataTable : TypedTableBase<DsPaySlip.BusinessStaffInfoRow>
        {
            /// <summary>
            /// Creates a stored column and appends it to this table in one step, then returns the
            /// same instance so InitClass can keep it in a field. Every column goes through here in
            /// call order, so the Nth call yields the column at ordinal N-1: TaxId, the first call,
            /// is at 0, and o22TaxBorne, the last, is at 550. If Columns already holds a column
            /// with the name, Add throws DuplicateNameException. The helper therefore cannot
            /// replace or re-type an existing column.
            /// </summary>
            private DataColumn AddNewColumn(string columnName, Type dataType)
            {
                // The null expression makes this an ordinary stored column rather than a computed
                // one, so it holds only what callers write into it. MappingType.Element makes
                // DataSet XML output write the value as a child element of the row element, not as
                // an attribute or as the row's text.
                DataColumn column = new DataColumn(columnName, dataType, null, MappingType.Element);
                // Adding binds the column to this table, and its ordinal becomes the value
                // Columns.Count had before the call. A DataColumn already owned by a table cannot
                // be added to another one, so each call here must construct a fresh instance, as
                // the line above does.
                this.Columns.Add(column);
                // The caller gets the column instance rather than its name. InitClass can then
                // pass these instances straight to the UniqueConstraint and to SetDefaultValue,
                // with no lookups by name.
                return column;
            }

            /// <summary>
            /// Assigns one default to any number of columns; the params array lets InitClass pass a
            /// whole 22-slot group in one call. A row created through the table afterwards starts
            /// with this value, not DBNull, in each listed column. Rows already in the table keep
            /// the values they have. Passing no columns does nothing. A null entry throws
            /// NullReferenceException when the loop reaches it, and columns earlier in the list
            /// keep the default already set.
            /// </summary>
            private static void SetDefaultValue(object value, params DataColumn[] columns)
            {
                // The same boxed value object is stored on every listed column. Because int,
                // decimal and bool are immutable value types, sharing that one box cannot let a
                // change to one column's default leak into another's.
                foreach (DataColumn column in columns)
                    column.DefaultValue = value;
            }

            /// <summary>
            /// DebuggerNonUserCode makes debuggers running with Just My Code step over this method
            /// rather than into it. InitClass must run only once per table instance: a second run
            /// would reach Columns.Add with names already present and throw, after having already
            /// overwritten the earlier column fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                // page and employer
                columnTaxId = AddNewColumn("TaxId", typeof(int));
                // BusinessId and TPageNumber follow TaxId here, and the three together form the
                // table's primary key further down. As the first three calls they take ordinals 0,
                // 1 and 2, so anything that reads a row by position sees the key first.
                columnBusinessId = AddNewColumn("BusinessId", typeof(int));
                columnTPageNumber = AddNewColumn("TPageNumber", typeof(int));
                // The two picture columns are typed byte[], so each row can hold raw bytes;
                // DataSet XML writes such values as base64 text. PicPage4 is added before
                // PicPage3, so PicPage4 sits at ordinal 3 and PicPage3 at 4, the reverse of their
                // numbering.
                columnPicPage4 = AddNewColumn("PicPage4", typeof(byte[]));
                columnPicPage3 = AddNewColumn("PicPage3", typeof(byte[]));
                // EmployerNumber, BusRegisterNo, CompanyName and TaxRefNumber (ordinals 5 to 8)
                // receive no default below. A fresh row therefore holds DBNull in each until a
                // value is written, and reading them needs a null check.
                columnEmployerNumber = AddNewColumn("EmployerNumber", typeof(string));
                columnBusRegisterNo = AddNewColumn("BusRegisterNo", typeof(string));
                columnCompanyName = AddNewColumn("CompanyName", typeof(string));
                // This page-level TaxRefNumber is a different column from o1TaxRefNumber to
                // o22TaxRefNumber added later. Columns.Add rejects repeated names, and the o
                // prefix plus slot number is what keeps the slot columns from colliding with it.
                columnTaxRefNumber = AddNewColumn("TaxRefNumber", typeof(string));

                // staff identity
                columno1EmployeeId = AddNewColumn("o1EmployeeId", typeof(int));
                // From here on, each group repeats one field across slots o1 to o22 in slot order.
                // EmployeeId is the first group, so o1EmployeeId is ordinal 9 and o2EmployeeId is
                // 10. In general, slot N of a group that starts at ordinal s lands at s + N - 1,
                // which puts o22EmployeeId at 9 + 22 - 1 = 30. The EmployeeId columns get no
                // default and allow DBNull, so an empty slot reads DBNull rather than 0.
                columno2EmployeeId = AddNewColumn("o2EmployeeId", typeof(int));
                columno3EmployeeId = AddNewColumn("o3EmployeeId", typeof(int));
                columno4EmployeeId = AddNewColumn("o4EmployeeId", typeof(int));
                columno5EmployeeId = AddNewColumn("o5EmployeeId", typeof(int));
                columno6EmployeeId = AddNewColumn("o6EmployeeId", typeof(int));
                columno7EmployeeId = AddNewColumn("o7EmployeeId", typeof(int));
                columno8EmployeeId = AddNewColumn("o8EmployeeId", typeof(int));
                columno9EmployeeId = AddNewColumn("o9EmployeeId", typeof(int));
                // Slot numbers have no zero padding, so name order and ordinal order disagree
                // under plain string sorting. o10EmployeeId sorts before o2EmployeeId
                // alphabetically, yet its ordinal, 18, comes after o2's 10.
                columno10EmployeeId = AddNewColumn("o10EmployeeId", typeof(int));
                columno11EmployeeId = AddNewColumn("o11EmployeeId", typeof(int));
                columno12EmployeeId = AddNewColumn("o12EmployeeId", typeof(int));
                columno13EmployeeId = AddNewColumn("o13EmployeeId", typeof(int));
                columno14EmployeeId = AddNewColumn("o14EmployeeId", typeof(int));
                columno15EmployeeId = AddNewColumn("o15EmployeeId", typeof(int));
                columno16EmployeeId = AddNewColumn("o16EmployeeId", typeof(int));
                columno17EmployeeId = AddNewColumn("o17EmployeeId", typeof(int));
                columno18EmployeeId = AddNewColumn("o18EmployeeId", typeof(int));
                columno19EmployeeId = AddNewColumn("o19EmployeeId", typeof(int));
                columno20EmployeeId = AddNewColumn("o20EmployeeId", typeof(int));
                columno21EmployeeId = AddNewColumn("o21EmployeeId", typeof(int));
                // o22 is the last slot in every group, so one page row carries at most 22 staff
                // entries. A 23rd entry needs another row with a different TPageNumber. Nothing in
                // the schema ties StaffCount to the number of filled slots.
                columno22EmployeeId = AddNewColumn("o22EmployeeId", typeof(int));

                // The Name slots run from ordinal 31 (o1Name) to 52 (o22Name). Like the ids, they
                // have no default and allow DBNull, so an unused slot reads DBNull rather than an
                // empty string.
                columno1Name = AddNewColumn("o1Name", typeof(string));
                columno2Name = AddNewColumn("o2Name", typeof(string));
                columno3Name = AddNewColumn("o3Name", typeof(string));
                columno4Name = AddNewColumn("o4Name", typeof(string));
                columno5Name = AddNewColumn("o5Name", typeof(string));
                columno6Name = AddNewColumn("o6Name", typeof(string));
                columno7Name = AddNewColumn("o7Name", typeof(string));
                columno8Name = AddNewColumn("o8Name", typeof(string));
                columno9Name = AddNewColumn("o9Name", typeof(string));
                columno10Name = AddNewColumn("o10Name", typeof(string));
                columno11Name = AddNewColumn("o11Name", typeof(string));
                columno12Name = AddNewColumn("o12Name", typeof(string));
                columno13Name = AddNewColumn("o13Name", typeof(string));
                columno14Name = AddNewColumn("o14Name", typeof(string));
                columno15Name = AddNewColumn("o15Name", typeof(string));
                columno16Name = AddNewColumn("o16Name", typeof(string));
                columno17Name = AddNewColumn("o17Name", typeof(string));
                columno18Name = AddNewColumn("o18Name", typeof(string));
                columno19Name = AddNewColumn("o19Name", typeof(string));
                columno20Name = AddNewColumn("o20Name", typeof(string));
                columno21Name = AddNewColumn("o21Name", typeof(string));
                columno22Name = AddNewColumn("o22Name", typeof(string));

                // The CardNo slots occupy ordinals 53 to 74. Being strings, they keep leading
                // zeros, spaces and separators exactly as written, which an int column could not.
                columno1CardNo = AddNewColumn("o1CardNo", typeof(string));
                columno2CardNo = AddNewColumn("o2CardNo", typeof(string));
                columno3CardNo = AddNewColumn("o3CardNo", typeof(string));
                columno4CardNo = AddNewColumn("o4CardNo", typeof(string));
                columno5CardNo = AddNewColumn("o5CardNo", typeof(string));
                columno6CardNo = AddNewColumn("o6CardNo", typeof(string));
                columno7CardNo = AddNewColumn("o7CardNo", typeof(string));
                columno8CardNo = AddNewColumn("o8CardNo", typeof(string));
                columno9CardNo = AddNewColumn("o9CardNo", typeof(string));
                columno10CardNo = AddNewColumn("o10CardNo", typeof(string));
                columno11CardNo = AddNewColumn("o11CardNo", typeof(string));
                columno12CardNo = AddNewColumn("o12CardNo", typeof(string));
                columno13CardNo = AddNewColumn("o13CardNo", typeof(string));
                columno14CardNo = AddNewColumn("o14CardNo", typeof(string));
                columno15CardNo = AddNewColumn("o15CardNo", typeof(string));
                columno16CardNo = AddNewColumn("o16CardNo", typeof(string));
                columno17CardNo = AddNewColumn("o17CardNo", typeof(string));
                columno18CardNo = AddNewColumn("o18CardNo", typeof(string));
                columno19CardNo = AddNewColumn("o19CardNo", typeof(string));
                columno20CardNo = AddNewColumn("o20CardNo", typeof(string));
                columno21CardNo = AddNewColumn("o21CardNo", typeof(string));
                columno22CardNo = AddNewColumn("o22CardNo", typeof(string));

                // CardNo2 is a second, independent string per slot, at ordinals 75 to 96. The
                // schema sets no rule linking it to CardNo, so either may be DBNull while the
                // other holds a value.
                columno1CardNo2 = AddNewColumn("o1CardNo2", typeof(string));
                columno2CardNo2 = AddNewColumn("o2CardNo2", typeof(string));
                columno3CardNo2 = AddNewColumn("o3CardNo2", typeof(string));
                columno4CardNo2 = AddNewColumn("o4CardNo2", typeof(string));
                columno5CardNo2 = AddNewColumn("o5CardNo2", typeof(string));
                columno6CardNo2 = AddNewColumn("o6CardNo2", typeof(string));
                columno7CardNo2 = AddNewColumn("o7CardNo2", typeof(string));
                columno8CardNo2 = AddNewColumn("o8CardNo2", typeof(string));
                columno9CardNo2 = AddNewColumn("o9CardNo2", typeof(string));
                columno10CardNo2 = AddNewColumn("o10CardNo2", typeof(string));
                columno11CardNo2 = AddNewColumn("o11CardNo2", typeof(string));
                columno12CardNo2 = AddNewColumn("o12CardNo2", typeof(string));
                columno13CardNo2 = AddNewColumn("o13CardNo2", typeof(string));
                columno14CardNo2 = AddNewColumn("o14CardNo2", typeof(string));
                columno15CardNo2 = AddNewColumn("o15CardNo2", typeof(string));
                columno16CardNo2 = AddNewColumn("o16CardNo2", typeof(string));
                columno17CardNo2 = AddNewColumn("o17CardNo2", typeof(string));
                columno18CardNo2 = AddNewColumn("o18CardNo2", typeof(string));
                columno19CardNo2 = AddNewColumn("o19CardNo2", typeof(string));
                columno20CardNo2 = AddNewColumn("o20CardNo2", typeof(string));
                columno21CardNo2 = AddNewColumn("o21CardNo2", typeof(string));
                columno22CardNo2 = AddNewColumn("o22CardNo2", typeof(string));

                // TaxType is the first slot group that gets a default. The first SetDefaultValue
                // call below makes each of its 22 columns, ordinals 97 to 118, start at 0 on a new
                // row instead of DBNull. An unused slot therefore reads 0, the same as a slot
                // explicitly set to 0.
                columno1TaxType = AddNewColumn("o1TaxType", typeof(int));
                columno2TaxType = AddNewColumn("o2TaxType", typeof(int));
                columno3TaxType = AddNewColumn("o3TaxType", typeof(int));
                columno4TaxType = AddNewColumn("o4TaxType", typeof(int));
                columno5TaxType = AddNewColumn("o5TaxType", typeof(int));
                columno6TaxType = AddNewColumn("o6TaxType", typeof(int));
                columno7TaxType = AddNewColumn("o7TaxType", typeof(int));
                columno8TaxType = AddNewColumn("o8TaxType", typeof(int));
                columno9TaxType = AddNewColumn("o9TaxType", typeof(int));
                columno10TaxType = AddNewColumn("o10TaxType", typeof(int));
                columno11TaxType = AddNewColumn("o11TaxType", typeof(int));
                columno12TaxType = AddNewColumn("o12TaxType", typeof(int));
                columno13TaxType = AddNewColumn("o13TaxType", typeof(int));
                columno14TaxType = AddNewColumn("o14TaxType", typeof(int));
                columno15TaxType = AddNewColumn("o15TaxType", typeof(int));
                columno16TaxType = AddNewColumn("o16TaxType", typeof(int));
                columno17TaxType = AddNewColumn("o17TaxType", typeof(int));
                columno18TaxType = AddNewColumn("o18TaxType", typeof(int));
                columno19TaxType = AddNewColumn("o19TaxType", typeof(int));
                columno20TaxType = AddNewColumn("o20TaxType", typeof(int));
                columno21TaxType = AddNewColumn("o21TaxType", typeof(int));
                columno22TaxType = AddNewColumn("o22TaxType", typeof(int));

                // The slot TaxRefNumber group, ordinals 119 to 140, is separate from the
                // page-level TaxRefNumber at ordinal 8. Like that column, it gets no default.
                columno1TaxRefNumber = AddNewColumn("o1TaxRefNumber", typeof(string));
                columno2TaxRefNumber = AddNewColumn("o2TaxRefNumber", typeof(string));
                columno3TaxRefNumber = AddNewColumn("o3TaxRefNumber", typeof(string));
                columno4TaxRefNumber = AddNewColumn("o4TaxRefNumber", typeof(string));
                columno5TaxRefNumber = AddNewColumn("o5TaxRefNumber", typeof(string));
                columno6TaxRefNumber = AddNewColumn("o6TaxRefNumber", typeof(string));
                columno7TaxRefNumber = AddNewColumn("o7TaxRefNumber", typeof(string));
                columno8TaxRefNumber = AddNewColumn("o8TaxRefNumber", typeof(string));
                columno9TaxRefNumber = AddNewColumn("o9TaxRefNumber", typeof(string));
                columno10TaxRefNumber = AddNewColumn("o10TaxRefNumber", typeof(string));
                columno11TaxRefNumber = AddNewColumn("o11TaxRefNumber", typeof(string));
                columno12TaxRefNumber = AddNewColumn("o12TaxRefNumber", typeof(string));
                columno13TaxRefNumber = AddNewColumn("o13TaxRefNumber", typeof(string));
                columno14TaxRefNumber = AddNewColumn("o14TaxRefNumber", typeof(string));
                columno15TaxRefNumber = AddNewColumn("o15TaxRefNumber", typeof(string));
                columno16TaxRefNumber = AddNewColumn("o16TaxRefNumber", typeof(string));
                columno17TaxRefNumber = AddNewColumn("o17TaxRefNumber", typeof(string));
                columno18TaxRefNumber = AddNewColumn("o18TaxRefNumber", typeof(string));
                columno19TaxRefNumber = AddNewColumn("o19TaxRefNumber", typeof(string));
                columno20TaxRefNumber = AddNewColumn("o20TaxRefNumber", typeof(string));
                columno21TaxRefNumber = AddNewColumn("o21TaxRefNumber", typeof(string));
                columno22TaxRefNumber = AddNewColumn("o22TaxRefNumber", typeof(string));

                // The TaxRefNumber2 slots, ordinals 141 to 162, close the identity block. After
                // the 9 page columns, 7 groups of 22 add 154 columns, so the block ends at 9 + 154
                // - 1 = 162.
                columno1TaxRefNumber2 = AddNewColumn("o1TaxRefNumber2", typeof(string));
                columno2TaxRefNumber2 = AddNewColumn("o2TaxRefNumber2", typeof(string));
                columno3TaxRefNumber2 = AddNewColumn("o3TaxRefNumber2", typeof(string));
                columno4TaxRefNumber2 = AddNewColumn("o4TaxRefNumber2", typeof(string));
                columno5TaxRefNumber2 = AddNewColumn("o5TaxRefNumber2", typeof(string));
                columno6TaxRefNumber2 = AddNewColumn("o6TaxRefNumber2", typeof(string));
                columno7TaxRefNumber2 = AddNewColumn("o7TaxRefNumber2", typeof(string));
                columno8TaxRefNumber2 = AddNewColumn("o8TaxRefNumber2", typeof(string));
                columno9TaxRefNumber2 = AddNewColumn("o9TaxRefNumber2", typeof(string));
                columno10TaxRefNumber2 = AddNewColumn("o10TaxRefNumber2", typeof(string));
                columno11TaxRefNumber2 = AddNewColumn("o11TaxRefNumber2", typeof(string));
                columno12TaxRefNumber2 = AddNewColumn("o12TaxRefNumber2", typeof(string));
                columno13TaxRefNumber2 = AddNewColumn("o13TaxRefNumber2", typeof(string));
                columno14TaxRefNumber2 = AddNewColumn("o14TaxRefNumber2", typeof(string));
                columno15TaxRefNumber2 = AddNewColumn("o15TaxRefNumber2", typeof(string));
                columno16TaxRefNumber2 = AddNewColumn("o16TaxRefNumber2", typeof(string));
                columno17TaxRefNumber2 = AddNewColumn("o17TaxRefNumber2", typeof(string));
                columno18TaxRefNumber2 = AddNewColumn("o18TaxRefNumber2", typeof(string));
                columno19TaxRefNumber2 = AddNewColumn("o19TaxRefNumber2", typeof(string));
                columno20TaxRefNumber2 = AddNewColumn("o20TaxRefNumber2", typeof(string));
                columno21TaxRefNumber2 = AddNewColumn("o21TaxRefNumber2", typeof(string));
                columno22TaxRefNumber2 = AddNewColumn("o22TaxRefNumber2", typeof(string));

                // staff amounts
                columno1TotalGRem = AddNewColumn("o1TotalGRem", typeof(decimal));
                // The amount columns are decimal, which keeps base-ten values exact: adding 0.10
                // three times gives exactly 0.30, with none of the drift that double would show.
                // TotalGRem runs from ordinal 163 (o1) to 184 (o22), which puts o2TotalGRem at
                // 164.
                columno2TotalGRem = AddNewColumn("o2TotalGRem", typeof(decimal));
                columno3TotalGRem = AddNewColumn("o3TotalGRem", typeof(decimal));
                columno4TotalGRem = AddNewColumn("o4TotalGRem", typeof(decimal));
                columno5TotalGRem = AddNewColumn("o5TotalGRem", typeof(decimal));
                columno6TotalGRem = AddNewColumn("o6TotalGRem", typeof(decimal));
                columno7TotalGRem = AddNewColumn("o7TotalGRem", typeof(decimal));
                columno8TotalGRem = AddNewColumn("o8TotalGRem", typeof(decimal));
                columno9TotalGRem = AddNewColumn("o9TotalGRem", typeof(decimal));
                columno10TotalGRem = AddNewColumn("o10TotalGRem", typeof(decimal));
                columno11TotalGRem = AddNewColumn("o11TotalGRem", typeof(decimal));
                columno12TotalGRem = AddNewColumn("o12TotalGRem", typeof(decimal));
                columno13TotalGRem = AddNewColumn("o13TotalGRem", typeof(decimal));
                columno14TotalGRem = AddNewColumn("o14TotalGRem", typeof(decimal));
                columno15TotalGRem = AddNewColumn("o15TotalGRem", typeof(decimal));
                columno16TotalGRem = AddNewColumn("o16TotalGRem", typeof(decimal));
                columno17TotalGRem = AddNewColumn("o17TotalGRem", typeof(decimal));
                columno18TotalGRem = AddNewColumn("o18TotalGRem", typeof(decimal));
                columno19TotalGRem = AddNewColumn("o19TotalGRem", typeof(decimal));
                columno20TotalGRem = AddNewColumn("o20TotalGRem", typeof(decimal));
                columno21TotalGRem = AddNewColumn("o21TotalGRem", typeof(decimal));
                columno22TotalGRem = AddNewColumn("o22TotalGRem", typeof(decimal));

                // The TotalTaxEx slots take ordinals 185 to 206 and get a decimal zero default
                // below, so an untouched slot reads 0 rather than DBNull. They pair with
                // PageTotalTaxEx, not with the separate TaxExAllowance group added later.
                columno1TotalTaxEx = AddNewColumn("o1TotalTaxEx", typeof(decimal));
                columno2TotalTaxEx = AddNewColumn("o2TotalTaxEx", typeof(decimal));
                columno3TotalTaxEx = AddNewColumn("o3TotalTaxEx", typeof(decimal));
                columno4TotalTaxEx = AddNewColumn("o4TotalTaxEx", typeof(decimal));
                columno5TotalTaxEx = AddNewColumn("o5TotalTaxEx", typeof(decimal));
                columno6TotalTaxEx = AddNewColumn("o6TotalTaxEx", typeof(decimal));
                columno7TotalTaxEx = AddNewColumn("o7TotalTaxEx", typeof(decimal));
                columno8TotalTaxEx = AddNewColumn("o8TotalTaxEx", typeof(decimal));
                columno9TotalTaxEx = AddNewColumn("o9TotalTaxEx", typeof(decimal));
                columno10TotalTaxEx = AddNewColumn("o10TotalTaxEx", typeof(decimal));
                columno11TotalTaxEx = AddNewColumn("o11TotalTaxEx", typeof(decimal));
                columno12TotalTaxEx = AddNewColumn("o12TotalTaxEx", typeof(decimal));
                columno13TotalTaxEx = AddNewColumn("o13TotalTaxEx", typeof(decimal));
                columno14TotalTaxEx = AddNewColumn("o14TotalTaxEx", typeof(decimal));
                columno15TotalTaxEx = AddNewColumn("o15TotalTaxEx", typeof(decimal));
                columno16TotalTaxEx = AddNewColumn("o16TotalTaxEx", typeof(decimal));
                columno17TotalTaxEx = AddNewColumn("o17TotalTaxEx", typeof(decimal));
                columno18TotalTaxEx = AddNewColumn("o18TotalTaxEx", typeof(decimal));
                columno19TotalTaxEx = AddNewColumn("o19TotalTaxEx", typeof(decimal));
                columno20TotalTaxEx = AddNewColumn("o20TotalTaxEx", typeof(decimal));
                columno21TotalTaxEx = AddNewColumn("o21TotalTaxEx", typeof(decimal));
                columno22TotalTaxEx = AddNewColumn("o22TotalTaxEx", typeof(decimal));

                // The TotalSTD slots, ordinals 207 to 228, pair with PageTotalSTD. Both are plain
                // stored decimals, so nothing in the table recomputes the page total when a slot
                // value changes.
                columno1TotalSTD = AddNewColumn("o1TotalSTD", typeof(decimal));
                columno2TotalSTD = AddNewColumn("o2TotalSTD", typeof(decimal));
                columno3TotalSTD = AddNewColumn("o3TotalSTD", typeof(decimal));
                columno4TotalSTD = AddNewColumn("o4TotalSTD", typeof(decimal));
                columno5TotalSTD = AddNewColumn("o5TotalSTD", typeof(decimal));
                columno6TotalSTD = AddNewColumn("o6TotalSTD", typeof(decimal));
                columno7TotalSTD = AddNewColumn("o7TotalSTD", typeof(decimal));
                columno8TotalSTD = AddNewColumn("o8TotalSTD", typeof(decimal));
                columno9TotalSTD = AddNewColumn("o9TotalSTD", typeof(decimal));
                columno10TotalSTD = AddNewColumn("o10TotalSTD", typeof(decimal));
                columno11TotalSTD = AddNewColumn("o11TotalSTD", typeof(decimal));
                columno12TotalSTD = AddNewColumn("o12TotalSTD", typeof(decimal));
                columno13TotalSTD = AddNewColumn("o13TotalSTD", typeof(decimal));
                columno14TotalSTD = AddNewColumn("o14TotalSTD", typeof(decimal));
                columno15TotalSTD = AddNewColumn("o15TotalSTD", typeof(decimal));
                columno16TotalSTD = AddNewColumn("o16TotalSTD", typeof(decimal));
                columno17TotalSTD = AddNewColumn("o17TotalSTD", typeof(decimal));
                columno18TotalSTD = AddNewColumn("o18TotalSTD", typeof(decimal));
                columno19TotalSTD = AddNewColumn("o19TotalSTD", typeof(decimal));
                columno20TotalSTD = AddNewColumn("o20TotalSTD", typeof(decimal));
                columno21TotalSTD = AddNewColumn("o21TotalSTD", typeof(decimal));
                columno22TotalSTD = AddNewColumn("o22TotalSTD", typeof(decimal));

                // TotalCP38 is the last slot group added before the page totals. It fills ordinals
                // 229 to 250, which is why PageTotalCP38 lands at 251.
                columno1TotalCP38 = AddNewColumn("o1TotalCP38", typeof(decimal));
                columno2TotalCP38 = AddNewColumn("o2TotalCP38", typeof(decimal));
                columno3TotalCP38 = AddNewColumn("o3TotalCP38", typeof(decimal));
                columno4TotalCP38 = AddNewColumn("o4TotalCP38", typeof(decimal));
                columno5TotalCP38 = AddNewColumn("o5TotalCP38", typeof(decimal));
                columno6TotalCP38 = AddNewColumn("o6TotalCP38", typeof(decimal));
                columno7TotalCP38 = AddNewColumn("o7TotalCP38", typeof(decimal));
                columno8TotalCP38 = AddNewColumn("o8TotalCP38", typeof(decimal));
                columno9TotalCP38 = AddNewColumn("o9TotalCP38", typeof(decimal));
                columno10TotalCP38 = AddNewColumn("o10TotalCP38", typeof(decimal));
                columno11TotalCP38 = AddNewColumn("o11TotalCP38", typeof(decimal));
                columno12TotalCP38 = AddNewColumn("o12TotalCP38", typeof(decimal));
                columno13TotalCP38 = AddNewColumn("o13TotalCP38", typeof(decimal));
                columno14TotalCP38 = AddNewColumn("o14TotalCP38", typeof(decimal));
                columno15TotalCP38 = AddNewColumn("o15TotalCP38", typeof(decimal));
                columno16TotalCP38 = AddNewColumn("o16TotalCP38", typeof(decimal));
                columno17TotalCP38 = AddNewColumn("o17TotalCP38", typeof(decimal));
                columno18TotalCP38 = AddNewColumn("o18TotalCP38", typeof(decimal));
                columno19TotalCP38 = AddNewColumn("o19TotalCP38", typeof(decimal));
                columno20TotalCP38 = AddNewColumn("o20TotalCP38", typeof(decimal));
                columno21TotalCP38 = AddNewColumn("o21TotalCP38", typeof(decimal));
                columno22TotalCP38 = AddNewColumn("o22TotalCP38", typeof(decimal));

                // page totals
                columnPageTotalCP38 = AddNewColumn("PageTotalCP38", typeof(decimal));
                // The page totals sit between the first eleven slot groups and the rest, at
                // ordinals 251 (PageTotalCP38) to 263 (PageTotalZakatPaid). Each of the 13 has a
                // slot group with the matching stem, but none has an expression, so each holds
                // only what is written. For example, o1TotalGRem = 100 and o2TotalGRem = 50 leave
                // PageTotalGRem at its default 0 until something stores 150 there.
                columnPageTotalSTD = AddNewColumn("PageTotalSTD", typeof(decimal));
                columnPageTotalTaxEx = AddNewColumn("PageTotalTaxEx", typeof(decimal));
                columnPageTotalGRem = AddNewColumn("PageTotalGRem", typeof(decimal));
                // PageTotalTotalRelief pairs with the TotalRelief slot group. PageTotalRelief,
                // five lines down, pairs with the separate Relief group. These are distinct
                // columns, so writing a sum into the wrong one leaves the other at its default of
                // 0.
                columnPageTotalTotalRelief = AddNewColumn("PageTotalTotalRelief", typeof(decimal));
                columnPageTotalBenefitInKind = AddNewColumn("PageTotalBenefitInKind", typeof(decimal));
                columnPageTotalValueLiving = AddNewColumn("PageTotalValueLiving", typeof(decimal));
                columnPageTotalEsos = AddNewColumn("PageTotalEsos", typeof(decimal));
                columnPageTotalTaxExAllowance = AddNewColumn("PageTotalTaxExAllowance", typeof(decimal));
                columnPageTotalRelief = AddNewColumn("PageTotalRelief", typeof(decimal));
                columnPageTotalZakat = AddNewColumn("PageTotalZakat", typeof(decimal));
                columnPageTotalProFund = AddNewColumn("PageTotalProFund", typeof(decimal));
                columnPageTotalZakatPaid = AddNewColumn("PageTotalZakatPaid", typeof(decimal));
                // StaffCount is an int at ordinal 264 with a default of 0. It is an ordinary
                // stored value: filling o3Name does not raise it, and a page with five filled
                // slots still reads 0 until the count is written.
                columnStaffCount = AddNewColumn("StaffCount", typeof(int));

                // Slot groups resume after the page totals, so ordinals no longer follow the
                // earlier groups directly. o1CardType is 265, while the group before the totals
                // ended at 250. Position arithmetic for the groups from CardType onward must
                // therefore add the 14 columns from PageTotalCP38 through StaffCount.
                columno1CardType = AddNewColumn("o1CardType", typeof(int));
                columno2CardType = AddNewColumn("o2CardType", typeof(int));
                columno3CardType = AddNewColumn("o3CardType", typeof(int));
                columno4CardType = AddNewColumn("o4CardType", typeof(int));
                columno5CardType = AddNewColumn("o5CardType", typeof(int));
                columno6CardType = AddNewColumn("o6CardType", typeof(int));
                columno7CardType = AddNewColumn("o7CardType", typeof(int));
                columno8CardType = AddNewColumn("o8CardType", typeof(int));
                columno9CardType = AddNewColumn("o9CardType", typeof(int));
                columno10CardType = AddNewColumn("o10CardType", typeof(int));
                columno11CardType = AddNewColumn("o11CardType", typeof(int));
                columno12CardType = AddNewColumn("o12CardType", typeof(int));
                columno13CardType = AddNewColumn("o13CardType", typeof(int));
                columno14CardType = AddNewColumn("o14CardType", typeof(int));
                columno15CardType = AddNewColumn("o15CardType", typeof(int));
                columno16CardType = AddNewColumn("o16CardType", typeof(int));
                columno17CardType = AddNewColumn("o17CardType", typeof(int));
                columno18CardType = AddNewColumn("o18CardType", typeof(int));
                columno19CardType = AddNewColumn("o19CardType", typeof(int));
                columno20CardType = AddNewColumn("o20CardType", typeof(int));
                columno21CardType = AddNewColumn("o21CardType", typeof(int));
                columno22CardType = AddNewColumn("o22CardType", typeof(int));

                // The CatOfEmployee slots, ordinals 287 to 308, are ints that default to 0, like
                // CardType. An unused slot therefore reports 0 and cannot be told apart by value
                // from an entry explicitly set to 0.
                columno1CatOfEmployee = AddNewColumn("o1CatOfEmployee", typeof(int));
                columno2CatOfEmployee = AddNewColumn("o2CatOfEmployee", typeof(int));
                columno3CatOfEmployee = AddNewColumn("o3CatOfEmployee", typeof(int));
                columno4CatOfEmployee = AddNewColumn("o4CatOfEmployee", typeof(int));
                columno5CatOfEmployee = AddNewColumn("o5CatOfEmployee", typeof(int));
                columno6CatOfEmployee = AddNewColumn("o6CatOfEmployee", typeof(int));
                columno7CatOfEmployee = AddNewColumn("o7CatOfEmployee", typeof(int));
                columno8CatOfEmployee = AddNewColumn("o8CatOfEmployee", typeof(int));
                columno9CatOfEmployee = AddNewColumn("o9CatOfEmployee", typeof(int));
                columno10CatOfEmployee = AddNewColumn("o10CatOfEmployee", typeof(int));
                columno11CatOfEmployee = AddNewColumn("o11CatOfEmployee", typeof(int));
                columno12CatOfEmployee = AddNewColumn("o12CatOfEmployee", typeof(int));
                columno13CatOfEmployee = AddNewColumn("o13CatOfEmployee", typeof(int));
                columno14CatOfEmployee = AddNewColumn("o14CatOfEmployee", typeof(int));
                columno15CatOfEmployee = AddNewColumn("o15CatOfEmployee", typeof(int));
                columno16CatOfEmployee = AddNewColumn("o16CatOfEmployee", typeof(int));
                columno17CatOfEmployee = AddNewColumn("o17CatOfEmployee", typeof(int));
                columno18CatOfEmployee = AddNewColumn("o18CatOfEmployee", typeof(int));
                columno19CatOfEmployee = AddNewColumn("o19CatOfEmployee", typeof(int));
                columno20CatOfEmployee = AddNewColumn("o20CatOfEmployee", typeof(int));
                columno21CatOfEmployee = AddNewColumn("o21CatOfEmployee", typeof(int));
                columno22CatOfEmployee = AddNewColumn("o22CatOfEmployee", typeof(int));

                // The NoOfChild slots take ordinals 309 to 330 and default to 0. The schema sets
                // no range, so any Int32 value, including a negative one, is accepted.
                columno1NoOfChild = AddNewColumn("o1NoOfChild", typeof(int));
                columno2NoOfChild = AddNewColumn("o2NoOfChild", typeof(int));
                columno3NoOfChild = AddNewColumn("o3NoOfChild", typeof(int));
                columno4NoOfChild = AddNewColumn("o4NoOfChild", typeof(int));
                columno5NoOfChild = AddNewColumn("o5NoOfChild", typeof(int));
                columno6NoOfChild = AddNewColumn("o6NoOfChild", typeof(int));
                columno7NoOfChild = AddNewColumn("o7NoOfChild", typeof(int));
                columno8NoOfChild = AddNewColumn("o8NoOfChild", typeof(int));
                columno9NoOfChild = AddNewColumn("o9NoOfChild", typeof(int));
                columno10NoOfChild = AddNewColumn("o10NoOfChild", typeof(int));
                columno11NoOfChild = AddNewColumn("o11NoOfChild", typeof(int));
                columno12NoOfChild = AddNewColumn("o12NoOfChild", typeof(int));
                columno13NoOfChild = AddNewColumn("o13NoOfChild", typeof(int));
                columno14NoOfChild = AddNewColumn("o14NoOfChild", typeof(int));
                columno15NoOfChild = AddNewColumn("o15NoOfChild", typeof(int));
                columno16NoOfChild = AddNewColumn("o16NoOfChild", typeof(int));
                columno17NoOfChild = AddNewColumn("o17NoOfChild", typeof(int));
                columno18NoOfChild = AddNewColumn("o18NoOfChild", typeof(int));
                columno19NoOfChild = AddNewColumn("o19NoOfChild", typeof(int));
                columno20NoOfChild = AddNewColumn("o20NoOfChild", typeof(int));
                columno21NoOfChild = AddNewColumn("o21NoOfChild", typeof(int));
                columno22NoOfChild = AddNewColumn("o22NoOfChild", typeof(int));

                // TotalRelief, at ordinals 331 to 352, starts the second run of decimal amount
                // groups. Every group from here through ZakatPaid gets a decimal zero default
                // below.
                columno1TotalRelief = AddNewColumn("o1TotalRelief", typeof(decimal));
                columno2TotalRelief = AddNewColumn("o2TotalRelief", typeof(decimal));
                columno3TotalRelief = AddNewColumn("o3TotalRelief", typeof(decimal));
                columno4TotalRelief = AddNewColumn("o4TotalRelief", typeof(decimal));
                columno5TotalRelief = AddNewColumn("o5TotalRelief", typeof(decimal));
                columno6TotalRelief = AddNewColumn("o6TotalRelief", typeof(decimal));
                columno7TotalRelief = AddNewColumn("o7TotalRelief", typeof(decimal));
                columno8TotalRelief = AddNewColumn("o8TotalRelief", typeof(decimal));
                columno9TotalRelief = AddNewColumn("o9TotalRelief", typeof(decimal));
                columno10TotalRelief = AddNewColumn("o10TotalRelief", typeof(decimal));
                columno11TotalRelief = AddNewColumn("o11TotalRelief", typeof(decimal));
                columno12TotalRelief = AddNewColumn("o12TotalRelief", typeof(decimal));
                columno13TotalRelief = AddNewColumn("o13TotalRelief", typeof(decimal));
                columno14TotalRelief = AddNewColumn("o14TotalRelief", typeof(decimal));
                columno15TotalRelief = AddNewColumn("o15TotalRelief", typeof(decimal));
                columno16TotalRelief = AddNewColumn("o16TotalRelief", typeof(decimal));
                columno17TotalRelief = AddNewColumn("o17TotalRelief", typeof(decimal));
                columno18TotalRelief = AddNewColumn("o18TotalRelief", typeof(decimal));
                columno19TotalRelief = AddNewColumn("o19TotalRelief", typeof(decimal));
                columno20TotalRelief = AddNewColumn("o20TotalRelief", typeof(decimal));
                columno21TotalRelief = AddNewColumn("o21TotalRelief", typeof(decimal));
                columno22TotalRelief = AddNewColumn("o22TotalRelief", typeof(decimal));

                // The BenefitInKind slots, ordinals 353 to 374, pair with PageTotalBenefitInKind
                // at ordinal 256.
                columno1BenefitInKind = AddNewColumn("o1BenefitInKind", typeof(decimal));
                columno2BenefitInKind = AddNewColumn("o2BenefitInKind", typeof(decimal));
                columno3BenefitInKind = AddNewColumn("o3BenefitInKind", typeof(decimal));
                columno4BenefitInKind = AddNewColumn("o4BenefitInKind", typeof(decimal));
                columno5BenefitInKind = AddNewColumn("o5BenefitInKind", typeof(decimal));
                columno6BenefitInKind = AddNewColumn("o6BenefitInKind", typeof(decimal));
                columno7BenefitInKind = AddNewColumn("o7BenefitInKind", typeof(decimal));
                columno8BenefitInKind = AddNewColumn("o8BenefitInKind", typeof(decimal));
                columno9BenefitInKind = AddNewColumn("o9BenefitInKind", typeof(decimal));
                columno10BenefitInKind = AddNewColumn("o10BenefitInKind", typeof(decimal));
                columno11BenefitInKind = AddNewColumn("o11BenefitInKind", typeof(decimal));
                columno12BenefitInKind = AddNewColumn("o12BenefitInKind", typeof(decimal));
                columno13BenefitInKind = AddNewColumn("o13BenefitInKind", typeof(decimal));
                columno14BenefitInKind = AddNewColumn("o14BenefitInKind", typeof(decimal));
                columno15BenefitInKind = AddNewColumn("o15BenefitInKind", typeof(decimal));
                columno16BenefitInKind = AddNewColumn("o16BenefitInKind", typeof(decimal));
                columno17BenefitInKind = AddNewColumn("o17BenefitInKind", typeof(decimal));
                columno18BenefitInKind = AddNewColumn("o18BenefitInKind", typeof(decimal));
                columno19BenefitInKind = AddNewColumn("o19BenefitInKind", typeof(decimal));
                columno20BenefitInKind = AddNewColumn("o20BenefitInKind", typeof(decimal));
                columno21BenefitInKind = AddNewColumn("o21BenefitInKind", typeof(decimal));
                columno22BenefitInKind = AddNewColumn("o22BenefitInKind", typeof(decimal));

                // The ValueLiving slots take ordinals 375 to 396 and pair with
                // PageTotalValueLiving at ordinal 257.
                columno1ValueLiving = AddNewColumn("o1ValueLiving", typeof(decimal));
                columno2ValueLiving = AddNewColumn("o2ValueLiving", typeof(decimal));
                columno3ValueLiving = AddNewColumn("o3ValueLiving", typeof(decimal));
                columno4ValueLiving = AddNewColumn("o4ValueLiving", typeof(decimal));
                columno5ValueLiving = AddNewColumn("o5ValueLiving", typeof(decimal));
                columno6ValueLiving = AddNewColumn("o6ValueLiving", typeof(decimal));
                columno7ValueLiving = AddNewColumn("o7ValueLiving", typeof(decimal));
                columno8ValueLiving = AddNewColumn("o8ValueLiving", typeof(decimal));
                columno9ValueLiving = AddNewColumn("o9ValueLiving", typeof(decimal));
                columno10ValueLiving = AddNewColumn("o10ValueLiving", typeof(decimal));
                columno11ValueLiving = AddNewColumn("o11ValueLiving", typeof(decimal));
                columno12ValueLiving = AddNewColumn("o12ValueLiving", typeof(decimal));
                columno13ValueLiving = AddNewColumn("o13ValueLiving", typeof(decimal));
                columno14ValueLiving = AddNewColumn("o14ValueLiving", typeof(decimal));
                columno15ValueLiving = AddNewColumn("o15ValueLiving", typeof(decimal));
                columno16ValueLiving = AddNewColumn("o16ValueLiving", typeof(decimal));
                columno17ValueLiving = AddNewColumn("o17ValueLiving", typeof(decimal));
                columno18ValueLiving = AddNewColumn("o18ValueLiving", typeof(decimal));
                columno19ValueLiving = AddNewColumn("o19ValueLiving", typeof(decimal));
                columno20ValueLiving = AddNewColumn("o20ValueLiving", typeof(decimal));
                columno21ValueLiving = AddNewColumn("o21ValueLiving", typeof(decimal));
                columno22ValueLiving = AddNewColumn("o22ValueLiving", typeof(decimal));

                // The Esos slots take ordinals 397 to 418 and pair with PageTotalEsos at ordinal
                // 258.
                columno1Esos = AddNewColumn("o1Esos", typeof(decimal));
                columno2Esos = AddNewColumn("o2Esos", typeof(decimal));
                columno3Esos = AddNewColumn("o3Esos", typeof(decimal));
                columno4Esos = AddNewColumn("o4Esos", typeof(decimal));
                columno5Esos = AddNewColumn("o5Esos", typeof(decimal));
                columno6Esos = AddNewColumn("o6Esos", typeof(decimal));
                columno7Esos = AddNewColumn("o7Esos", typeof(decimal));
                columno8Esos = AddNewColumn("o8Esos", typeof(decimal));
                columno9Esos = AddNewColumn("o9Esos", typeof(decimal));
                columno10Esos = AddNewColumn("o10Esos", typeof(decimal));
                columno11Esos = AddNewColumn("o11Esos", typeof(decimal));
                columno12Esos = AddNewColumn("o12Esos", typeof(decimal));
                columno13Esos = AddNewColumn("o13Esos", typeof(decimal));
                columno14Esos = AddNewColumn("o14Esos", typeof(decimal));
                columno15Esos = AddNewColumn("o15Esos", typeof(decimal));
                columno16Esos = AddNewColumn("o16Esos", typeof(decimal));
                columno17Esos = AddNewColumn("o17Esos", typeof(decimal));
                columno18Esos = AddNewColumn("o18Esos", typeof(decimal));
                columno19Esos = AddNewColumn("o19Esos", typeof(decimal));
                columno20Esos = AddNewColumn("o20Esos", typeof(decimal));
                columno21Esos = AddNewColumn("o21Esos", typeof(decimal));
                columno22Esos = AddNewColumn("o22Esos", typeof(decimal));

                // The TaxExAllowance slots, ordinals 419 to 440, pair with PageTotalTaxExAllowance
                // at 259. They are a different group from TotalTaxEx (185 to 206), whose page
                // total is PageTotalTaxEx at 253.
                columno1TaxExAllowance = AddNewColumn("o1TaxExAllowance", typeof(decimal));
                columno2TaxExAllowance = AddNewColumn("o2TaxExAllowance", typeof(decimal));
                columno3TaxExAllowance = AddNewColumn("o3TaxExAllowance", typeof(decimal));
                columno4TaxExAllowance = AddNewColumn("o4TaxExAllowance", typeof(decimal));
                columno5TaxExAllowance = AddNewColumn("o5TaxExAllowance", typeof(decimal));
                columno6TaxExAllowance = AddNewColumn("o6TaxExAllowance", typeof(decimal));
                columno7TaxExAllowance = AddNewColumn("o7TaxExAllowance", typeof(decimal));
                columno8TaxExAllowance = AddNewColumn("o8TaxExAllowance", typeof(decimal));
                columno9TaxExAllowance = AddNewColumn("o9TaxExAllowance", typeof(decimal));
                columno10TaxExAllowance = AddNewColumn("o10TaxExAllowance", typeof(decimal));
                columno11TaxExAllowance = AddNewColumn("o11TaxExAllowance", typeof(decimal));
                columno12TaxExAllowance = AddNewColumn("o12TaxExAllowance", typeof(decimal));
                columno13TaxExAllowance = AddNewColumn("o13TaxExAllowance", typeof(decimal));
                columno14TaxExAllowance = AddNewColumn("o14TaxExAllowance", typeof(decimal));
                columno15TaxExAllowance = AddNewColumn("o15TaxExAllowance", typeof(decimal));
                columno16TaxExAllowance = AddNewColumn("o16TaxExAllowance", typeof(decimal));
                columno17TaxExAllowance = AddNewColumn("o17TaxExAllowance", typeof(decimal));
                columno18TaxExAllowance = AddNewColumn("o18TaxExAllowance", typeof(decimal));
                columno19TaxExAllowance = AddNewColumn("o19TaxExAllowance", typeof(decimal));
                columno20TaxExAllowance = AddNewColumn("o20TaxExAllowance", typeof(decimal));
                columno21TaxExAllowance = AddNewColumn("o21TaxExAllowance", typeof(decimal));
                columno22TaxExAllowance = AddNewColumn("o22TaxExAllowance", typeof(decimal));

                // The Relief slots take ordinals 441 to 462 and pair with PageTotalRelief at 260,
                // not with PageTotalTotalRelief.
                columno1Relief = AddNewColumn("o1Relief", typeof(decimal));
                columno2Relief = AddNewColumn("o2Relief", typeof(decimal));
                columno3Relief = AddNewColumn("o3Relief", typeof(decimal));
                columno4Relief = AddNewColumn("o4Relief", typeof(decimal));
                columno5Relief = AddNewColumn("o5Relief", typeof(decimal));
                columno6Relief = AddNewColumn("o6Relief", typeof(decimal));
                columno7Relief = AddNewColumn("o7Relief", typeof(decimal));
                columno8Relief = AddNewColumn("o8Relief", typeof(decimal));
                columno9Relief = AddNewColumn("o9Relief", typeof(decimal));
                columno10Relief = AddNewColumn("o10Relief", typeof(decimal));
                columno11Relief = AddNewColumn("o11Relief", typeof(decimal));
                columno12Relief = AddNewColumn("o12Relief", typeof(decimal));
                columno13Relief = AddNewColumn("o13Relief", typeof(decimal));
                columno14Relief = AddNewColumn("o14Relief", typeof(decimal));
                columno15Relief = AddNewColumn("o15Relief", typeof(decimal));
                columno16Relief = AddNewColumn("o16Relief", typeof(decimal));
                columno17Relief = AddNewColumn("o17Relief", typeof(decimal));
                columno18Relief = AddNewColumn("o18Relief", typeof(decimal));
                columno19Relief = AddNewColumn("o19Relief", typeof(decimal));
                columno20Relief = AddNewColumn("o20Relief", typeof(decimal));
                columno21Relief = AddNewColumn("o21Relief", typeof(decimal));
                columno22Relief = AddNewColumn("o22Relief", typeof(decimal));

                // The Zakat slots take ordinals 463 to 484 and pair with PageTotalZakat at 261.
                // ZakatPaid, two groups later, is a separate set of columns with its own page
                // total.
                columno1Zakat = AddNewColumn("o1Zakat", typeof(decimal));
                columno2Zakat = AddNewColumn("o2Zakat", typeof(decimal));
                columno3Zakat = AddNewColumn("o3Zakat", typeof(decimal));
                columno4Zakat = AddNewColumn("o4Zakat", typeof(decimal));
                columno5Zakat = AddNewColumn("o5Zakat", typeof(decimal));
                columno6Zakat = AddNewColumn("o6Zakat", typeof(decimal));
                columno7Zakat = AddNewColumn("o7Zakat", typeof(decimal));
                columno8Zakat = AddNewColumn("o8Zakat", typeof(decimal));
                columno9Zakat = AddNewColumn("o9Zakat", typeof(decimal));
                columno10Zakat = AddNewColumn("o10Zakat", typeof(decimal));
                columno11Zakat = AddNewColumn("o11Zakat", typeof(decimal));
                columno12Zakat = AddNewColumn("o12Zakat", typeof(decimal));
                columno13Zakat = AddNewColumn("o13Zakat", typeof(decimal));
                columno14Zakat = AddNewColumn("o14Zakat", typeof(decimal));
                columno15Zakat = AddNewColumn("o15Zakat", typeof(decimal));
                columno16Zakat = AddNewColumn("o16Zakat", typeof(decimal));
                columno17Zakat = AddNewColumn("o17Zakat", typeof(decimal));
                columno18Zakat = AddNewColumn("o18Zakat", typeof(decimal));
                columno19Zakat = AddNewColumn("o19Zakat", typeof(decimal));
                columno20Zakat = AddNewColumn("o20Zakat", typeof(decimal));
                columno21Zakat = AddNewColumn("o21Zakat", typeof(decimal));
                columno22Zakat = AddNewColumn("o22Zakat", typeof(decimal));

                // The ProFund slots take ordinals 485 to 506 and pair with PageTotalProFund at
                // 262.
                columno1ProFund = AddNewColumn("o1ProFund", typeof(decimal));
                columno2ProFund = AddNewColumn("o2ProFund", typeof(decimal));
                columno3ProFund = AddNewColumn("o3ProFund", typeof(decimal));
                columno4ProFund = AddNewColumn("o4ProFund", typeof(decimal));
                columno5ProFund = AddNewColumn("o5ProFund", typeof(decimal));
                columno6ProFund = AddNewColumn("o6ProFund", typeof(decimal));
                columno7ProFund = AddNewColumn("o7ProFund", typeof(decimal));
                columno8ProFund = AddNewColumn("o8ProFund", typeof(decimal));
                columno9ProFund = AddNewColumn("o9ProFund", typeof(decimal));
                columno10ProFund = AddNewColumn("o10ProFund", typeof(decimal));
                columno11ProFund = AddNewColumn("o11ProFund", typeof(decimal));
                columno12ProFund = AddNewColumn("o12ProFund", typeof(decimal));
                columno13ProFund = AddNewColumn("o13ProFund", typeof(decimal));
                columno14ProFund = AddNewColumn("o14ProFund", typeof(decimal));
                columno15ProFund = AddNewColumn("o15ProFund", typeof(decimal));
                columno16ProFund = AddNewColumn("o16ProFund", typeof(decimal));
                columno17ProFund = AddNewColumn("o17ProFund", typeof(decimal));
                columno18ProFund = AddNewColumn("o18ProFund", typeof(decimal));
                columno19ProFund = AddNewColumn("o19ProFund", typeof(decimal));
                columno20ProFund = AddNewColumn("o20ProFund", typeof(decimal));
                columno21ProFund = AddNewColumn("o21ProFund", typeof(decimal));
                columno22ProFund = AddNewColumn("o22ProFund", typeof(decimal));

                // ZakatPaid, at ordinals 507 to 528, is the last decimal group. It pairs with
                // PageTotalZakatPaid at 263, the last of the 13 page totals.
                columno1ZakatPaid = AddNewColumn("o1ZakatPaid", typeof(decimal));
                columno2ZakatPaid = AddNewColumn("o2ZakatPaid", typeof(decimal));
                columno3ZakatPaid = AddNewColumn("o3ZakatPaid", typeof(decimal));
                columno4ZakatPaid = AddNewColumn("o4ZakatPaid", typeof(decimal));
                columno5ZakatPaid = AddNewColumn("o5ZakatPaid", typeof(decimal));
                columno6ZakatPaid = AddNewColumn("o6ZakatPaid", typeof(decimal));
                columno7ZakatPaid = AddNewColumn("o7ZakatPaid", typeof(decimal));
                columno8ZakatPaid = AddNewColumn("o8ZakatPaid", typeof(decimal));
                columno9ZakatPaid = AddNewColumn("o9ZakatPaid", typeof(decimal));
                columno10ZakatPaid = AddNewColumn("o10ZakatPaid", typeof(decimal));
                columno11ZakatPaid = AddNewColumn("o11ZakatPaid", typeof(decimal));
                columno12ZakatPaid = AddNewColumn("o12ZakatPaid", typeof(decimal));
                columno13ZakatPaid = AddNewColumn("o13ZakatPaid", typeof(decimal));
                columno14ZakatPaid = AddNewColumn("o14ZakatPaid", typeof(decimal));
                columno15ZakatPaid = AddNewColumn("o15ZakatPaid", typeof(decimal));
                columno16ZakatPaid = AddNewColumn("o16ZakatPaid", typeof(decimal));
                columno17ZakatPaid = AddNewColumn("o17ZakatPaid", typeof(decimal));
                columno18ZakatPaid = AddNewColumn("o18ZakatPaid", typeof(decimal));
                columno19ZakatPaid = AddNewColumn("o19ZakatPaid", typeof(decimal));
                columno20ZakatPaid = AddNewColumn("o20ZakatPaid", typeof(decimal));
                columno21ZakatPaid = AddNewColumn("o21ZakatPaid", typeof(decimal));
                columno22ZakatPaid = AddNewColumn("o22ZakatPaid", typeof(decimal));

                // TaxBorne is the only bool group, at ordinals 529 to 550. o22TaxBorne is the
                // final column, leaving Columns.Count at 551 when this block ends. Its default of
                // false is set in the last call of the method.
                columno1TaxBorne = AddNewColumn("o1TaxBorne", typeof(bool));
                columno2TaxBorne = AddNewColumn("o2TaxBorne", typeof(bool));
                columno3TaxBorne = AddNewColumn("o3TaxBorne", typeof(bool));
                columno4TaxBorne = AddNewColumn("o4TaxBorne", typeof(bool));
                columno5TaxBorne = AddNewColumn("o5TaxBorne", typeof(bool));
                columno6TaxBorne = AddNewColumn("o6TaxBorne", typeof(bool));
                columno7TaxBorne = AddNewColumn("o7TaxBorne", typeof(bool));
                columno8TaxBorne = AddNewColumn("o8TaxBorne", typeof(bool));
                columno9TaxBorne = AddNewColumn("o9TaxBorne", typeof(bool));
                columno10TaxBorne = AddNewColumn("o10TaxBorne", typeof(bool));
                columno11TaxBorne = AddNewColumn("o11TaxBorne", typeof(bool));
                columno12TaxBorne = AddNewColumn("o12TaxBorne", typeof(bool));
                columno13TaxBorne = AddNewColumn("o13TaxBorne", typeof(bool));
                columno14TaxBorne = AddNewColumn("o14TaxBorne", typeof(bool));
                columno15TaxBorne = AddNewColumn("o15TaxBorne", typeof(bool));
                columno16TaxBorne = AddNewColumn("o16TaxBorne", typeof(bool));
                columno17TaxBorne = AddNewColumn("o17TaxBorne", typeof(bool));
                columno18TaxBorne = AddNewColumn("o18TaxBorne", typeof(bool));
                columno19TaxBorne = AddNewColumn("o19TaxBorne", typeof(bool));
                columno20TaxBorne = AddNewColumn("o20TaxBorne", typeof(bool));
                columno21TaxBorne = AddNewColumn("o21TaxBorne", typeof(bool));
                columno22TaxBorne = AddNewColumn("o22TaxBorne", typeof(bool));

                // key and required columns
                this.Constraints.Add(new UniqueConstraint("BusinessStaffInfoKey1", new DataColumn[] { columnTaxId, columnBusinessId, columnTPageNumber }, true));
                // The UniqueConstraint just above, created with isPrimaryKey true, makes TaxId,
                // BusinessId and TPageNumber the table's primary key, so each row stands for one
                // page of one TaxId and BusinessId pair. Rows (1, 7, 1) and (1, 7, 2) can coexist,
                // but adding another (1, 7, 1) throws ConstraintException while constraints are
                // enforced. Marking each key column non-null means a row that lacks any of the
                // three throws NoNullAllowedException when it is added.
                columnTaxId.AllowDBNull = false;
                columnBusinessId.AllowDBNull = false;
                // None of the three key columns gets a default. A row from NewRow therefore starts
                // with DBNull in each of them and must have all three set before it can join the
                // table.
                columnTPageNumber.AllowDBNull = false;

                // default values
                SetDefaultValue(0,
                    columno1TaxType, columno2TaxType, columno3TaxType, columno4TaxType, columno5TaxType, columno6TaxType,
                    columno7TaxType, columno8TaxType, columno9TaxType, columno10TaxType, columno11TaxType, columno12TaxType,
                    columno13TaxType, columno14TaxType, columno15TaxType, columno16TaxType, columno17TaxType, columno18TaxType,
                    columno19TaxType, columno20TaxType, columno21TaxType, columno22TaxType);
                // The TaxType call just above passes int 0 to int columns, and the amount calls
                // from here pass decimal.Zero, so each boxed default already matches its column's
                // DataType. These defaults apply to rows created after this point; they do not
                // touch rows that already exist.
                SetDefaultValue(decimal.Zero,
                    columno1TotalGRem, columno2TotalGRem, columno3TotalGRem, columno4TotalGRem, columno5TotalGRem, columno6TotalGRem,
                    columno7TotalGRem, columno8TotalGRem, columno9TotalGRem, columno10TotalGRem, columno11TotalGRem, columno12TotalGRem,
                    columno13TotalGRem, columno14TotalGRem, columno15TotalGRem, columno16TotalGRem, columno17TotalGRem, columno18TotalGRem,
                    columno19TotalGRem, columno20TotalGRem, columno21TotalGRem, columno22TotalGRem);
                // Each call covers exactly one group of 22 slots, listed o1 to o22. Leaving a slot
                // out of a list would leave that one column defaulting to DBNull while its
                // neighbours read 0.
                SetDefaultValue(decimal.Zero,
                    columno1TotalTaxEx, columno2TotalTaxEx, columno3TotalTaxEx, columno4TotalTaxEx, columno5TotalTaxEx, columno6TotalTaxEx,
                    columno7TotalTaxEx, columno8TotalTaxEx, columno9TotalTaxEx, columno10TotalTaxEx, columno11TotalTaxEx, columno12TotalTaxEx,
                    columno13TotalTaxEx, columno14TotalTaxEx, columno15TotalTaxEx, columno16TotalTaxEx, columno17TotalTaxEx, columno18TotalTaxEx,
                    columno19TotalTaxEx, columno20TotalTaxEx, columno21TotalTaxEx, columno22TotalTaxEx);
                // TotalSTD gets its zero default here, and PageTotalSTD gets one in the page-total
                // call below. A new row therefore starts with slots summing to 0 and a page total
                // of 0, which agree until either is written.
                SetDefaultValue(decimal.Zero,
                    columno1TotalSTD, columno2TotalSTD, columno3TotalSTD, columno4TotalSTD, columno5TotalSTD, columno6TotalSTD,
                    columno7TotalSTD, columno8TotalSTD, columno9TotalSTD, columno10TotalSTD, columno11TotalSTD, columno12TotalSTD,
                    columno13TotalSTD, columno14TotalSTD, columno15TotalSTD, columno16TotalSTD, columno17TotalSTD, columno18TotalSTD,
                    columno19TotalSTD, columno20TotalSTD, columno21TotalSTD, columno22TotalSTD);
                // With TotalCP38, the first four amount groups are done, so 4 × 22 = 88 decimal
                // columns now start at 0 on each new row.
                SetDefaultValue(decimal.Zero,
                    columno1TotalCP38, columno2TotalCP38, columno3TotalCP38, columno4TotalCP38, columno5TotalCP38, columno6TotalCP38,
                    columno7TotalCP38, columno8TotalCP38, columno9TotalCP38, columno10TotalCP38, columno11TotalCP38, columno12TotalCP38,
                    columno13TotalCP38, columno14TotalCP38, columno15TotalCP38, columno16TotalCP38, columno17TotalCP38, columno18TotalCP38,
                    columno19TotalCP38, columno20TotalCP38, columno21TotalCP38, columno22TotalCP38);
                // All 13 page totals share one call. Apart from StaffCount on the next line, they
                // are the only page-level columns given a default; the key, employer and picture
                // columns start as DBNull.
                SetDefaultValue(decimal.Zero,
                    columnPageTotalCP38, columnPageTotalSTD, columnPageTotalTaxEx, columnPageTotalGRem, columnPageTotalTotalRelief,
                    columnPageTotalBenefitInKind, columnPageTotalValueLiving, columnPageTotalEsos, columnPageTotalTaxExAllowance,
                    columnPageTotalRelief, columnPageTotalZakat, columnPageTotalProFund, columnPageTotalZakatPaid);
                // StaffCount gets int 0 in a call of its own, which shows the params list works
                // just as well with a single column.
                SetDefaultValue(0, columnStaffCount);
                // CardType here, and CatOfEmployee and NoOfChild in the next two calls, are the
                // int slot groups besides TaxType. With them, every int column except the three
                // key columns and the EmployeeId slots has a default of 0.
                SetDefaultValue(0,
                    columno1CardType, columno2CardType, columno3CardType, columno4CardType, columno5CardType, columno6CardType,
                    columno7CardType, columno8CardType, columno9CardType, columno10CardType, columno11CardType, columno12CardType,
                    columno13CardType, columno14CardType, columno15CardType, columno16CardType, columno17CardType, columno18CardType,
                    columno19CardType, columno20CardType, columno21CardType, columno22CardType);
                // The CatOfEmployee list is wrapped five columns per line rather than six. This
                // changes only the layout; the list still runs o1 to o22 in order.
                SetDefaultValue(0,
                    columno1CatOfEmployee, columno2CatOfEmployee, columno3CatOfEmployee, columno4CatOfEmployee, columno5CatOfEmployee,
                    columno6CatOfEmployee, columno7CatOfEmployee, columno8CatOfEmployee, columno9CatOfEmployee, columno10CatOfEmployee,
                    columno11CatOfEmployee, columno12CatOfEmployee, columno13CatOfEmployee, columno14CatOfEmployee, columno15CatOfEmployee,
                    columno16CatOfEmployee, columno17CatOfEmployee, columno18CatOfEmployee, columno19CatOfEmployee, columno20CatOfEmployee,
                    columno21CatOfEmployee, columno22CatOfEmployee);
                // After this call, a row built for a page with three staff has o4NoOfChild to
                // o22NoOfChild reading 0, the same value a filled slot shows when no children are
                // recorded.
                SetDefaultValue(0,
                    columno1NoOfChild, columno2NoOfChild, columno3NoOfChild, columno4NoOfChild, columno5NoOfChild, columno6NoOfChild,
                    columno7NoOfChild, columno8NoOfChild, columno9NoOfChild, columno10NoOfChild, columno11NoOfChild, columno12NoOfChild,
                    columno13NoOfChild, columno14NoOfChild, columno15NoOfChild, columno16NoOfChild, columno17NoOfChild, columno18NoOfChild,
                    columno19NoOfChild, columno20NoOfChild, columno21NoOfChild, columno22NoOfChild);
                // The TotalRelief defaults start the second run of decimal groups, following the
                // pattern of the four amount calls above, one call per group of 22.
                SetDefaultValue(decimal.Zero,
                    columno1TotalRelief, columno2TotalRelief, columno3TotalRelief, columno4TotalRelief, columno5TotalRelief, columno6TotalRelief,
                    columno7TotalRelief, columno8TotalRelief, columno9TotalRelief, columno10TotalRelief, columno11TotalRelief, columno12TotalRelief,
                    columno13TotalRelief, columno14TotalRelief, columno15TotalRelief, columno16TotalRelief, columno17TotalRelief, columno18TotalRelief,
                    columno19TotalRelief, columno20TotalRelief, columno21TotalRelief, columno22TotalRelief);
                // BenefitInKind, like the other amount groups, defaults to decimal.Zero, so its 22
                // slots read 0 on a row where only a few staff are filled.
                SetDefaultValue(decimal.Zero,
                    columno1BenefitInKind, columno2BenefitInKind, columno3BenefitInKind, columno4BenefitInKind, columno5BenefitInKind,
                    columno6BenefitInKind, columno7BenefitInKind, columno8BenefitInKind, columno9BenefitInKind, columno10BenefitInKind,
                    columno11BenefitInKind, columno12BenefitInKind, columno13BenefitInKind, columno14BenefitInKind, columno15BenefitInKind,
                    columno16BenefitInKind, columno17BenefitInKind, columno18BenefitInKind, columno19BenefitInKind, columno20BenefitInKind,
                    columno21BenefitInKind, columno22BenefitInKind);
                // The ValueLiving defaults make unused slots 375 to 396 read 0, so a sum over all
                // 22 slots gives the same result as a sum over the filled ones.
                SetDefaultValue(decimal.Zero,
                    columno1ValueLiving, columno2ValueLiving, columno3ValueLiving, columno4ValueLiving, columno5ValueLiving, columno6ValueLiving,
                    columno7ValueLiving, columno8ValueLiving, columno9ValueLiving, columno10ValueLiving, columno11ValueLiving, columno12ValueLiving,
                    columno13ValueLiving, columno14ValueLiving, columno15ValueLiving, columno16ValueLiving, columno17ValueLiving, columno18ValueLiving,
                    columno19ValueLiving, columno20ValueLiving, columno21ValueLiving, columno22ValueLiving);
                // The Esos slots default to zero by the same rule; the call passes six columns per
                // line, and the list order matches the ordinal order.
                SetDefaultValue(decimal.Zero,
                    columno1Esos, columno2Esos, columno3Esos, columno4Esos, columno5Esos, columno6Esos,
                    columno7Esos, columno8Esos, columno9Esos, columno10Esos, columno11Esos, columno12Esos,
                    columno13Esos, columno14Esos, columno15Esos, columno16Esos, columno17Esos, columno18Esos,
                    columno19Esos, columno20Esos, columno21Esos, columno22Esos);
                // The TaxExAllowance defaults cover ordinals 419 to 440. TotalTaxEx, the similarly
                // named group, got its own zero default in an earlier call.
                SetDefaultValue(decimal.Zero,
                    columno1TaxExAllowance, columno2TaxExAllowance, columno3TaxExAllowance, columno4TaxExAllowance, columno5TaxExAllowance,
                    columno6TaxExAllowance, columno7TaxExAllowance, columno8TaxExAllowance, columno9TaxExAllowance, columno10TaxExAllowance,
                    columno11TaxExAllowance, columno12TaxExAllowance, columno13TaxExAllowance, columno14TaxExAllowance, columno15TaxExAllowance,
                    columno16TaxExAllowance, columno17TaxExAllowance, columno18TaxExAllowance, columno19TaxExAllowance, columno20TaxExAllowance,
                    columno21TaxExAllowance, columno22TaxExAllowance);
                // The Relief defaults are kept apart from the TotalRelief call above, because the
                // two groups are distinct columns with separate page totals.
                SetDefaultValue(decimal.Zero,
                    columno1Relief, columno2Relief, columno3Relief, columno4Relief, columno5Relief, columno6Relief,
                    columno7Relief, columno8Relief, columno9Relief, columno10Relief, columno11Relief, columno12Relief,
                    columno13Relief, columno14Relief, columno15Relief, columno16Relief, columno17Relief, columno18Relief,
                    columno19Relief, columno20Relief, columno21Relief, columno22Relief);
                // The Zakat defaults come before ZakatPaid's in their own call; each call touches
                // only the group it lists.
                SetDefaultValue(decimal.Zero,
                    columno1Zakat, columno2Zakat, columno3Zakat, columno4Zakat, columno5Zakat, columno6Zakat,
                    columno7Zakat, columno8Zakat, columno9Zakat, columno10Zakat, columno11Zakat, columno12Zakat,
                    columno13Zakat, columno14Zakat, columno15Zakat, columno16Zakat, columno17Zakat, columno18Zakat,
                    columno19Zakat, columno20Zakat, columno21Zakat, columno22Zakat);
                // The ProFund defaults cover ordinals 485 to 506 and mirror the other amount
                // calls, so an empty slot never reads DBNull.
                SetDefaultValue(decimal.Zero,
                    columno1ProFund, columno2ProFund, columno3ProFund, columno4ProFund, columno5ProFund, columno6ProFund,
                    columno7ProFund, columno8ProFund, columno9ProFund, columno10ProFund, columno11ProFund, columno12ProFund,
                    columno13ProFund, columno14ProFund, columno15ProFund, columno16ProFund, columno17ProFund, columno18ProFund,
                    columno19ProFund, columno20ProFund, columno21ProFund, columno22ProFund);
                // ZakatPaid is the last decimal group to get a default. After this call, all 13
                // amount groups of 22 slots, 286 columns, start at 0.
                SetDefaultValue(decimal.Zero,
                    columno1ZakatPaid, columno2ZakatPaid, columno3ZakatPaid, columno4ZakatPaid, columno5ZakatPaid, columno6ZakatPaid,
                    columno7ZakatPaid, columno8ZakatPaid, columno9ZakatPaid, columno10ZakatPaid, columno11ZakatPaid, columno12ZakatPaid,
                    columno13ZakatPaid, columno14ZakatPaid, columno15ZakatPaid, columno16ZakatPaid, columno17ZakatPaid, columno18ZakatPaid,
                    columno19ZakatPaid, columno20ZakatPaid, columno21ZakatPaid, columno22ZakatPaid);
                // TaxBorne defaults to false, completing the defaults. In all, 410 of the 551
                // columns now have a default: 18 slot groups of 22, the 13 page totals and
                // StaffCount. The other 141 start as DBNull: the nine page columns plus the
                // EmployeeId, Name, CardNo, CardNo2, TaxRefNumber and TaxRefNumber2 slots.
                SetDefaultValue(false,
                    columno1TaxBorne, columno2TaxBorne, columno3TaxBorne, columno4TaxBorne, columno5TaxBorne, columno6TaxBorne,
                    columno7TaxBorne, columno8TaxBorne, columno9TaxBorne, columno10TaxBorne, columno11TaxBorne, columno12TaxBorne,
                    columno13TaxBorne, columno14TaxBorne, columno15TaxBorne, columno16TaxBorne, columno17TaxBorne, columno18TaxBorne,
                    columno19TaxBorne, columno20TaxBorne, columno21TaxBorne, columno22TaxBorne);
            }
        }
    }
}
