/*
 * Wraps report data rows as typed objects and supplies a few report-level calculations. Six nested
 * row classes share one shape. Each passes an existing StiDataRow to the base constructor. Its
 * getters read a column by name through the row indexer, convert the raw value with
 * StiReport.ChangeType, and cast it to int, string or decimal. TotalF is the exception in every
 * class: it does not read the row, but reaches the owning Report through Dictionary.Report and
 * returns GetRptHK_2_TotalF, a sum over RptHK_2. The last two methods build a label from two
 * employment flags and scale a value by a ratio of shares.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;

namespace Reports
{
    /// <summary>
    /// Код отчета.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Код экземпляра <c>"ParentRelationA1Relation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationA1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Adds no state of its own. The given row goes straight to the base constructor, and
            /// every getter below reads its column through the base indexer, so this object is only
            /// a typed view over that row.
            /// </summary>
            public ParentRelationA1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                // Reads the column again on every call. Nothing here caches the converted value,
                // so each use in an expression repeats both the lookup and the conversion.
                get
                {
                    // The key string must spell the column name exactly, because the lookup is by
                    // name and is resolved only at run time. The outer (int) is an unboxing cast.
                    // It succeeds only when ChangeType hands back a boxed int; any other boxed
                    // type throws InvalidCastException, and a null throws NullReferenceException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    // For string the outer cast is a reference cast, so a null result from
                    // ChangeType passes through as null instead of throwing. Expressions that
                    // compare or concatenate this value have to allow for null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    // Goes through the same conversion path as CountryCode. The two country
                    // columns are fetched by separate lookups, so nothing here keeps them
                    // consistent with each other or with CountryResId.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    // Being an int, the result can never be null. Any absent value must already be
                    // turned into a boxed int by ChangeType, or the unboxing cast fails.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    // An identifier read the same way as TaxId and ItemNo. The three are
                    // independent lookups, and none of them is checked against the others here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    // Text is returned exactly as ChangeType produces it. This getter does no
                    // trimming, padding or defaulting.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The return type limits the result to Int32.MinValue through Int32.MaxValue,
                    // whatever the underlying column holds. The value must already be an int once
                    // ChangeType has run.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // Decimal columns follow the same pattern. The value from ChangeType is
                    // unboxed with (decimal), which needs an exact boxed decimal; the cast will
                    // not widen a boxed int or double and throws instead.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    // TotalA4 is the only one of the four A columns that GetRptHK_2_TotalF adds
                    // into TotalF, and that sum reads RptHK_2 rather than this row.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    // TotalB, TotalC, TotalD and TotalE are, together with TotalA4, the five terms
                    // of the report's TotalF sum.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    // A plain decimal read with no rounding or scaling applied. Any arithmetic on
                    // it happens in the calling expression.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    // TotalH, TotalG and TotalJ are independent decimal reads. None of them takes
                    // part in TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    // Converted like the other K columns. TotalK1A, TotalK1B, TotalAmountK2,
                    // TotalAmountK3 and TotalK5 are never combined anywhere in this file.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                // This row has no TotalF column to read. The value is computed on demand by the
                // report, so it reflects RptHK_2 as it stands at the moment of the call.
                get
                {
                    // The cast to Report throws InvalidCastException if the dictionary's report is
                    // of another class. Because the sum reads RptHK_2, the result can differ from
                    // this row's own five terms. For example, this row may hold 10, 1, 2, 3 and 4
                    // (sum 20) while RptHK_2's values sum to 50; TotalF still returns 50.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Код экземпляра <c>"ParentRelationA3Relation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationA3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Same shape as ParentRelationA1Relation, member for member: the same property names,
            /// types and column keys. An expression written against one relation therefore reads
            /// the same columns when pointed at the other.
            /// </summary>
            public ParentRelationA3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    // Unboxes to int after ChangeType. A boxed long or short coming out of the
                    // conversion would be rejected by this cast with InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    // Returns null whenever ChangeType yields null, because casting a null
                    // reference to string always succeeds.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    // Holds the country as an int, alongside the two string country columns. Each
                    // of the three is fetched by its own indexer call.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    // Read fresh on each access. If the underlying row changes between two reads,
                    // the two results can differ.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    // Comes straight from the row by name, with no fallback text when the value is
                    // null or empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // The (decimal) unboxing keeps the boxed decimal's exact value and scale. For
                    // example, a boxed 1234.50 comes back as 1234.50.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    // Read like TotalA1 and TotalA2. TotalA3 is not one of the terms that make up
                    // TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    // TotalAmountK2 and TotalAmountK3 are read like the other decimal columns and
                    // take no part in TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    // Each decimal getter in this class is independent. The class itself never
                    // sums or compares them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    // TotalM is read the same way as the other totals and is not used by any
                    // calculation in this file.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                // Calls the same report method as TotalF in every other relation class. For a
                // given state of RptHK_2, all six classes return the same TotalF.
                get
                {
                    // Goes through Dictionary.Report with a plain cast. The row must belong to a
                    // dictionary whose report is this Report class for the call to succeed.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Код экземпляра <c>"ParentRelationBA1Relation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationBA1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Stores nothing in this class. Every getter reads through to the wrapped row each
            /// time it is called.
            /// </summary>
            public ParentRelationBA1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    // The third argument to ChangeType is the same true for every column in these
                    // classes. Only the type argument differs, and here it selects int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    // Same string handling as in the other relation classes: null passes through,
                    // and any other result must already be a string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    // An int column, distinct from the CountryCode and CountryName strings.
                    // Nothing here ties the three together.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    // Converted to int like the other identifier columns. This getter only reads
                    // the number and does no ordering or numbering of its own.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // Decimal unboxing requires a boxed decimal. If the data ever yields another
                    // numeric type that ChangeType does not convert, this getter throws.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    // Read on demand with no default value. If the column holds nothing, the
                    // outcome depends on what ChangeType returns, and only a boxed decimal
                    // survives the cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    // TotalK1A and TotalK1B are separate columns, and nothing here adds them
                    // together.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    // The last column-backed getter in this class. Only TotalF below is computed
                    // differently.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    // Delegates to the report rather than to this row. Overriding the decimal
                    // getters in a derived class therefore does not change TotalF; only overriding
                    // TotalF itself does.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Код экземпляра <c>"ParentRelationBA2Relation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationBA2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other relation classes, it depends entirely on the row passed in. The
            /// getters assume that row carries every column name they look up.
            /// </summary>
            public ParentRelationBA2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    // Virtual, as every getter here is, so a subclass may substitute its own
                    // reading of ClaimExemptUnder. The base behaviour is the indexer lookup
                    // followed by the unboxing cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    // Same conversion as CountryCode. A non-null result is whatever string
                    // ChangeType produces from the stored value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    // An int read, so an item number outside the int range cannot come back
                    // through this getter.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // Decimal read of the first A total. Like the other A totals apart from
                    // TotalA4, it is not part of TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    // A decimal read like TotalA1 and TotalA2. TotalA3 is not among the terms of
                    // TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    // TotalD is one of the five terms in the report's TotalF calculation, which
                    // adds TotalA4, TotalB, TotalC, TotalD and TotalE taken from RptHK_2.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    // Read the same way as the other decimal totals. It is not used in any
                    // calculation in this file.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    // Each read recomputes the sum. If RptHK_2 holds 100, 20, 30, 40 and 10 for
                    // TotalA4 through TotalE, this returns 200. The answer changes whenever those
                    // values change, even if this row does not.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Код экземпляра <c>"ParentRelationBBRelation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationBBRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Holds no extra fields. The relation row is reachable only through the base class,
            /// and every property below is computed from it at call time.
            /// </summary>
            public ParentRelationBBRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    // An unboxing cast to int after conversion. The getter has no failure
                    // handling, so any exception from the lookup, ChangeType or the cast reaches
                    // the caller.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    // May return null, since the reference cast lets a null through. Callers that
                    // use it as a key or in string operations need to guard against that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    // An int like TaxId and ItemNo. The three identifiers are read independently
                    // of one another.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // If ChangeType returns a boxed decimal 1234.50, the cast unboxes exactly
                    // 1234.50. The path is the same for every decimal column in these classes.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    // TotalC is one of the terms of TotalF, but only through RptHK_2 in the report
                    // method, not through this getter.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    // TotalH, TotalG and TotalJ are plain column reads, and none of them feeds
                    // TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    // TotalK5 differs from TotalK1A, TotalK1B, TotalAmountK2 and TotalAmountK3
                    // only by its column name. All five are decimal reads with the same
                    // conversion.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    // Calls the report method that sums RptHK_2's columns. Decimal addition of the
                    // five terms is exact for ordinary amounts and throws OverflowException only
                    // if the running total leaves decimal's range.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Код экземпляра <c>"ParentRelationBCRelation"</c> взаимосвязи данных источника данных <c>"RptHK_2DataSource"</c>.
        /// </summary>
        public class ParentRelationBCRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The last of the six relation classes, and identical to the rest. A change to the
            /// column list or to a getter's type has to be made in every one of them to keep them
            /// interchangeable.
            /// </summary>
            public ParentRelationBCRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ClaimExemptUnder"</c>.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    // Same int conversion as in the other classes. A boxed value of any other
                    // type, or a null, makes the cast throw.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryCode"</c>.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    // String reference cast, so a null from ChangeType comes back as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryName"</c>.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"CountryResId"</c>.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"EmployerId"</c>.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    // Read on every access and never cached. Expressions that use it many times
                    // per row repeat the lookup each time.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"ItemNo"</c>.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"NameOfEmployer"</c>.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    // The employer name is returned as stored after conversion, with no fallback
                    // when it is null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TaxId"</c>.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA1"</c>.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    // Decimal unboxing after ChangeType. Only an exact boxed decimal is accepted.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA2"</c>.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA3"</c>.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalA4"</c>.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    // Read here as its own column, and used for TotalF only through the report's
                    // sum over RptHK_2.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK2"</c>.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalAmountK3"</c>.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalB"</c>.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalC"</c>.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalD"</c>.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalE"</c>.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    // TotalE is the last of the five TotalF terms, but this getter is not what the
                    // report reads when it computes TotalF.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalG"</c>.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalH"</c>.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalJ"</c>.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1A"</c>.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    // One of the K columns. Like TotalK1B and TotalK5, it is only read and never
                    // combined here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK1B"</c>.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalK5"</c>.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalM"</c>.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Код вычисляемой колонки <c>"TotalF"</c>.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    // Same delegation as in every relation class. The result depends on RptHK_2,
                    // not on the row this object wraps.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }

        /// <summary>
        /// Builds description text from two flags on EmploymentBA1. Switch takes condition/value
        /// pairs and yields the value of the first condition that holds, so the combined case must
        /// come first. Both flags true gives the motorcars-and-petrol text, HaveVehicle alone gives
        /// the motorcars text, and HavePetrol alone gives the petrol text.
        /// </summary>
        public string GetEmploymentBA1_Description()
        {
            // Moving the HaveVehicle pair ahead of the combined test would make the both-true case
            // return the motorcars text alone. When both flags are false no condition holds. The
            // string cast then passes on whatever Switch returns for no match, which must be null
            // or a string for the cast to succeed.
            return ((string)(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((EmploymentBA1.HaveVehicle && EmploymentBA1.HavePetrol), "Value of motorcars and petrol", EmploymentBA1.HaveVehicle, "Value of motorcars", EmploymentBA1.HavePetrol, "Value of petrol")));
        }

        /// <summary>
        /// Computes TotalF for the TotalF getters of every relation class above. It uses the
        /// current values of RptHK_2, not any relation row.
        /// </summary>
        public decimal GetRptHK_2_TotalF()
        {
            // Adds five decimal columns left to right; TotalA1, TotalA2 and TotalA3 are not
            // included. For example, TotalA4 500.25, TotalB 0, TotalC 120, TotalD 0 and TotalE
            // 79.75 give 700.00.
            return (RptHK_2.TotalA4 + RptHK_2.TotalB + RptHK_2.TotalC + RptHK_2.TotalD + RptHK_2.TotalE);
        }

        /// <summary>
        /// IIF is invoked as a method, so all its arguments are evaluated before it picks one. The
        /// product with DefineValue is computed even when no share is positive, and the ShareY != 0
        /// test keeps that evaluation from dividing by zero. With ShareX -1 and ShareY 2, the
        /// positive-share test still passes and DefineValue 2000 gives -1000.
        /// </summary>
        public decimal GetRptHK_2_5_TotalDefineValue()
        {
            // Yields zero unless at least one share is positive; otherwise DefineValue is scaled
            // by ShareX over ShareY, or by 0 when ShareY is zero. The division runs in the shares'
            // own type, and only its result is cast to decimal. For example, DefineValue 2000 with
            // ShareX 1.5 and ShareY 3 gives 2000 × 0.5 = 1000.
            return ((decimal)(IIF((RptHK_2_5.ShareX > 0 || RptHK_2_5.ShareY > 0), (RptHK_2_5.DefineValue * ((decimal)(RptHK_2_5.ShareY != 0 ? RptHK_2_5.ShareX / RptHK_2_5.ShareY : 0))), 0)));
        }
    }
}
