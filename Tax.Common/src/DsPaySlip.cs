/*
 * Lets code test and clear single numbered fields on a staff row of the pay-slip data set: the
 * NoOfChild, TotalRelief and BenefitInKind columns. Each Is...Null method passes one column
 * object, taken from the row's tableBusinessStaffInfo table object, to the row's IsNull. Each
 * Set...Null method stores Convert.DBNull into one such column through the row indexer. The
 * methods keep no state of their own beyond the row's stored values, so a Set call changes what
 * the check for the same column returns afterwards.
 */
namespace Tax.Common
{
    public partial class DsPaySlip
    {
        public partial class BusinessStaffInfoRow
        {
            /// <summary>
            /// DBNull, not a C# null, is stored because that is the marker the row's IsNull tests
            /// for. After this call, reading o7NoOfChild yields the DBNull object, so a caller that
            /// casts the stored object straight to a number gets an InvalidCastException.
            /// </summary>
            public void Seto7NoOfChildNull()
            {
                // The write goes through the table's column rules like any other value. If
                // o7NoOfChildColumn does not allow nulls or is read-only, this assignment can
                // throw instead of clearing the field.
                this[this.tableBusinessStaffInfo.o7NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for a missing value. A stored 0 is a real value, so with
            /// o8NoOfChild holding 0 this returns false.
            /// </summary>
            public bool Iso8NoOfChildNull()
            {
                // The column is passed as an object rather than by name, so no name lookup or
                // string comparison is involved in the check.
                return this.IsNull(this.tableBusinessStaffInfo.o8NoOfChildColumn);
            }
            
            /// <summary>
            /// Example: for a row whose o8NoOfChild holds 2, this call makes Iso8NoOfChildNull
            /// return true. Calling it a second time leaves the field DBNull and the check still
            /// true.
            /// </summary>
            public void Seto8NoOfChildNull()
            {
                // On an attached row that was unchanged, this assignment marks the row Modified.
                // The row then counts as changed until AcceptChanges or RejectChanges is called,
                // even though only a null was written.
                this[this.tableBusinessStaffInfo.o8NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every check here, this reads the row's default version. Between BeginEdit and
            /// EndEdit that is the proposed value, so a Seto9NoOfChildNull made during the edit
            /// shows here before EndEdit.
            /// </summary>
            public bool Iso9NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o9NoOfChildColumn);
            }
            
            public void Seto9NoOfChildNull()
            {
                // Inside an edit, calling CancelEdit after this discards the DBNull, and the
                // earlier o9NoOfChild value is read again.
                this[this.tableBusinessStaffInfo.o9NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso10NoOfChildNull()
            {
                // The answer covers this row's own field only. One staff row with o10NoOfChild
                // empty says nothing about another row's o10NoOfChild.
                return this.IsNull(this.tableBusinessStaffInfo.o10NoOfChildColumn);
            }
            
            public void Seto10NoOfChildNull()
            {
                // Only the field value changes: the column stays in the table and the row stays in
                // place. Neighbouring fields such as o11NoOfChild keep their values.
                this[this.tableBusinessStaffInfo.o10NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso11NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o11NoOfChildColumn);
            }
            
            public void Seto11NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o11NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the null state is checked. A stored value such as -1 or 99 returns false here,
            /// because this method enforces no range.
            /// </summary>
            public bool Iso12NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o12NoOfChildColumn);
            }
            
            public void Seto12NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o12NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso13NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o13NoOfChildColumn);
            }
            
            public void Seto13NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o13NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso14NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o14NoOfChildColumn);
            }
            
            /// <summary>
            /// Clearing writes DBNull, not the column's DefaultValue. A field emptied here stays
            /// empty and is not reset to that default.
            /// </summary>
            public void Seto14NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o14NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso15NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o15NoOfChildColumn);
            }
            
            public void Seto15NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o15NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso16NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o16NoOfChildColumn);
            }
            
            public void Seto16NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o16NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso17NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o17NoOfChildColumn);
            }
            
            public void Seto17NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o17NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso18NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o18NoOfChildColumn);
            }
            
            public void Seto18NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o18NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso19NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o19NoOfChildColumn);
            }
            
            /// <summary>
            /// Handlers of the table's ColumnChanging and ColumnChanged events run for this write
            /// and see Convert.DBNull as the proposed value. A handler that converts that value
            /// must allow for DBNull, or the clear fails inside the handler.
            /// </summary>
            public void Seto19NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o19NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso20NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o20NoOfChildColumn);
            }
            
            public void Seto20NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o20NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso21NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o21NoOfChildColumn);
            }
            
            public void Seto21NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o21NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso22NoOfChildNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o22NoOfChildColumn);
            }
            
            public void Seto22NoOfChildNull()
            {
                this[this.tableBusinessStaffInfo.o22NoOfChildColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalRelief checks use the same index numbers as the NoOfChild ones, but each
            /// index names its own column. An empty o8NoOfChild does not make Iso8TotalReliefNull
            /// true.
            /// </summary>
            public bool Iso1TotalReliefNull()
            {
                // The test does not depend on the column's data type. A relief of 0 counts as
                // present; only DBNull or null counts as missing.
                return this.IsNull(this.tableBusinessStaffInfo.o1TotalReliefColumn);
            }
            
            public void Seto1TotalReliefNull()
            {
                // After AcceptChanges, this DBNull becomes the original value. From then on,
                // RejectChanges can no longer bring back the relief amount that was there before
                // the clear.
                this[this.tableBusinessStaffInfo.o1TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso2TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o2TotalReliefColumn);
            }
            
            public void Seto2TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o2TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso3TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o3TotalReliefColumn);
            }
            
            public void Seto3TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o3TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso4TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o4TotalReliefColumn);
            }
            
            public void Seto4TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o4TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso5TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o5TotalReliefColumn);
            }
            
            public void Seto5TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o5TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads here and writes from the Set methods have no locking. Concurrent use of one
            /// row from several threads needs outside synchronization.
            /// </summary>
            public bool Iso6TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o6TotalReliefColumn);
            }
            
            public void Seto6TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o6TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso7TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o7TotalReliefColumn);
            }
            
            public void Seto7TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o7TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso8TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o8TotalReliefColumn);
            }
            
            public void Seto8TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o8TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso9TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o9TotalReliefColumn);
            }
            
            public void Seto9TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o9TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso10TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o10TotalReliefColumn);
            }
            
            public void Seto10TotalReliefNull()
            {
                // Example: o10TotalRelief holds 500 on an unchanged row, and Iso10TotalReliefNull
                // gives false. This call makes the check true and the row Modified. RejectChanges
                // then restores 500, and the check is false again.
                this[this.tableBusinessStaffInfo.o10TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso11TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o11TotalReliefColumn);
            }
            
            public void Seto11TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o11TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso12TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o12TotalReliefColumn);
            }
            
            public void Seto12TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o12TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso13TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o13TotalReliefColumn);
            }
            
            public void Seto13TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o13TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso14TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o14TotalReliefColumn);
            }
            
            public void Seto14TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o14TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso15TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o15TotalReliefColumn);
            }
            
            public void Seto15TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o15TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso16TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o16TotalReliefColumn);
            }
            
            public void Seto16TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o16TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso17TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o17TotalReliefColumn);
            }
            
            public void Seto17TotalReliefNull()
            {
                // On a row that is created but not yet added to its table, the assignment still
                // works. The row stays Detached rather than becoming Modified.
                this[this.tableBusinessStaffInfo.o17TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso18TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o18TotalReliefColumn);
            }
            
            public void Seto18TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o18TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso19TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o19TotalReliefColumn);
            }
            
            public void Seto19TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o19TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso20TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o20TotalReliefColumn);
            }
            
            public void Seto20TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o20TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso21TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o21TotalReliefColumn);
            }
            
            public void Seto21TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o21TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A table Select or DataView filter using "IS NULL" on this column matches the same
            /// rows for which this returns true.
            /// </summary>
            public bool Iso22TotalReliefNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o22TotalReliefColumn);
            }
            
            public void Seto22TotalReliefNull()
            {
                this[this.tableBusinessStaffInfo.o22TotalReliefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The BenefitInKind checks work like the ones above: true only while the stored field
            /// is DBNull. Test before using the value in a sum, because DBNull has no numeric
            /// value.
            /// </summary>
            public bool Iso1BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o1BenefitInKindColumn);
            }
            
            public void Seto1BenefitInKindNull()
            {
                // On a row that has been deleted, this assignment throws
                // DeletedRowInaccessibleException rather than clearing the field. Clear fields
                // before calling Delete, or not at all.
                this[this.tableBusinessStaffInfo.o1BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso2BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o2BenefitInKindColumn);
            }
            
            public void Seto2BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o2BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso3BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o3BenefitInKindColumn);
            }
            
            public void Seto3BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o3BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso4BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o4BenefitInKindColumn);
            }
            
            public void Seto4BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o4BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso5BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o5BenefitInKindColumn);
            }
            
            public void Seto5BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o5BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso6BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o6BenefitInKindColumn);
            }
            
            public void Seto6BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o6BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso7BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o7BenefitInKindColumn);
            }
            
            /// <summary>
            /// Example: if o7BenefitInKind holds 120, this call leaves Iso7BenefitInKindNull
            /// returning true. Any other BenefitInKind field, such as o8BenefitInKind, keeps its
            /// own value and its own answer.
            /// </summary>
            public void Seto7BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o7BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso8BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o8BenefitInKindColumn);
            }
            
            public void Seto8BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o8BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iso9BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o9BenefitInKindColumn);
            }
            
            public void Seto9BenefitInKindNull()
            {
                this[this.tableBusinessStaffInfo.o9BenefitInKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit, this sees the proposed o10BenefitInKind value. If EndEdit fails on a
            /// column rule, the row keeps that proposed value and this check keeps reporting it.
            /// </summary>
            public bool Iso10BenefitInKindNull()
            {
                return this.IsNull(this.tableBusinessStaffInfo.o10BenefitInKindColumn);
            }
            
            public void Seto10BenefitInKindNull()
            {
                // The last BenefitInKind clear uses the same write path as every other Set method
                // here. Column constraints, change events and row state are handled by the row,
                // not by this method.
                this[this.tableBusinessStaffInfo.o10BenefitInKindColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
