/*
 * Gives typed, read-only access to the columns of two report data tables, so that report
 * expressions can read a row's values as properties instead of by string key. Every getter works
 * the same way. It reads the raw cell of the current row through the data source's string indexer,
 * passes it to StiReport.ChangeType with the convert-nulls flag set, and casts the result to the
 * declared type. No getter caches or stores anything, so each read reflects whichever row the
 * report engine has the source positioned on, and values change as the engine moves through the
 * table. The first source holds several balance columns, two numbered series of code, amount and
 * name slots, and a set of remark texts. The second source holds one claim line per row, with
 * integer keys and four amount columns.
 */
namespace Reports
{
    
    /// <summary>
    /// Represents class of the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Represents Data Connection of the report.
        /// </summary>
        public partial class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Reads the column with the same name as the property on each call. The property name
            /// and the indexer key are separate literals, so renaming one without the other breaks
            /// the link to the column.
            /// </summary>
            public virtual decimal ABCBalanceBrForward
            {
                get
                {
                
                    // The cast unboxes to decimal, which throws if ChangeType hands back null, so
                    // this getter relies on the convert-nulls flag (true) to turn an empty or
                    // DBNull cell into a value. A cell stored as another numeric type, for example
                    // a double 12.5, is converted so that the cast sees a boxed decimal 12.5.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABCBalanceBrForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Read independently of its neighbours: no getter checks or computes any relation
            /// between the brought-forward, claimed, plain and carried-forward columns. Any balance
            /// arithmetic must already be present in the table's data.
            /// </summary>
            public virtual decimal ABCAmountClaimed
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABCAmountClaimed"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Uses the column name exactly as it stands. Like the other decimal getters, it yields
            /// whatever ChangeType produces for the current row's cell.
            /// </summary>
            public virtual decimal ABC
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABC"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The carried-forward figure is read, not derived. If the table holds a
            /// brought-forward of 100 and a claim of 30, this getter still returns whatever is
            /// stored, not 70.
            /// </summary>
            public virtual decimal ABCBalCarForward
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABCBalCarForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Starts a second group of four decimal columns with the same shape as the group
            /// above: brought-forward, claimed, plain and carried-forward. Each is fetched by its
            /// own literal key.
            /// </summary>
            public virtual decimal QESch4BBalanceBrForward
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalanceBrForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The same null handling applies as for every decimal getter here: the unboxing cast
            /// depends on ChangeType returning a non-null boxed decimal.
            /// </summary>
            public virtual decimal QESch4BAmountClaimed
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BAmountClaimed"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Plain value of this group. Like the others, it is converted on every access, so
            /// repeated reads inside one expression repeat the lookup and conversion.
            /// </summary>
            public virtual decimal QESch4B
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4B"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Carried-forward column of this group. Nothing ties it to the brought-forward and
            /// claimed getters above.
            /// </summary>
            public virtual decimal QESch4BBalCarForward
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalCarForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Begins the first numbered series of ten string slots. The number at the end of the
            /// name is the only link between this code, the amount and the name that share that
            /// number further down.
            /// </summary>
            public virtual string ExemptCode1
            {
                get
                {
                
                    // A string cast accepts null without throwing, so unlike the decimal getters
                    // this one does not fail on a null result. Callers should still expect null or
                    // empty text when the slot is unused.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Second slot of the series. The key differs from its neighbours only by the trailing
            /// number, so a mistyped digit silently reads another slot's column.
            /// </summary>
            public virtual string ExemptCode2
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// The slot getters are plain copies of one another. Adding an eleventh slot means
            /// adding a matching property and key by hand for the code, amount and name alike.
            /// </summary>
            public virtual string ExemptCode3
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode3"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCode4
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode4"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCode5
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode5"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCode6
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// The remaining code slots, up to ten, follow the same pattern without variation.
            /// </summary>
            public virtual string ExemptCode7
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode7"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCode8
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode8"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCode9
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Last slot of the first code series. There is no getter beyond the tenth.
            /// </summary>
            public virtual string ExemptCode10
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCode10"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Begins the second, DFour-suffixed series of ten code slots, parallel to the first.
            /// Numbering restarts at 1, so slot 1 of each series is a separate column.
            /// </summary>
            public virtual string ExemptCodeDFour1
            {
                get
                {
                
                    // Converted to string by the same ChangeType call, so a numeric cell in this
                    // column arrives as its text form.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour1"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour2
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour2"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour3
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour3"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour4
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Middle slots of the DFour code series repeat the same getter body with only the key
            /// changed.
            /// </summary>
            public virtual string ExemptCodeDFour5
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour5"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour6
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour6"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour7
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour7"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour8
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour8"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeDFour9
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Last slot of the DFour code series.
            /// </summary>
            public virtual string ExemptCodeDFour10
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeDFour10"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Begins the ten decimal amount slots that pair by number with the first code series.
            /// The pairing exists only in the names; no getter enforces that amount 3 belongs to
            /// code 3.
            /// </summary>
            public virtual decimal ExemptAmt1
            {
                get
                {
                
                    // Because this is a decimal unboxing cast, an unused slot is only readable if
                    // ChangeType turns its empty cell into a value. An unused slot does not come
                    // back as null the way the string slots can.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt1"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt2
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt2"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt3
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt3"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt4
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt4"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Amount slots keep the same shape through slot ten, each bound to its own literal
            /// key.
            /// </summary>
            public virtual decimal ExemptAmt5
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt5"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt6
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt6"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt7
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt7"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt8
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt8"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmt9
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt9"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Last amount slot of the first series.
            /// </summary>
            public virtual decimal ExemptAmt10
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmt10"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Begins the ten DFour-suffixed amount slots, paired by number with the DFour code
            /// series. They are read on demand, like every other column.
            /// </summary>
            public virtual decimal ExemptAmtDFour1
            {
                get
                {
                
                    // Same decimal conversion and the same dependence on a non-null result from
                    // ChangeType as the first amount series.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour1"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour2
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour2"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour3
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour3"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour4
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour4"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Middle DFour amount slots differ only in their keys.
            /// </summary>
            public virtual decimal ExemptAmtDFour5
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour5"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour6
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour6"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour7
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour7"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour8
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour8"], typeof(System.Decimal), true)));
                }
            }

            public virtual decimal ExemptAmtDFour9
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour9"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Last DFour amount slot.
            /// </summary>
            public virtual decimal ExemptAmtDFour10
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptAmtDFour10"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Begins the ten string name slots for the first series, matched by number to the code
            /// and amount slots. Each returns the stored text as converted, with no lookup against
            /// the code value.
            /// </summary>
            public virtual string ExemptCodeName1
            {
                get
                {
                
                    // The name is read as a separate column rather than derived from ExemptCode1.
                    // If the two columns disagree in the data, the report shows both as stored.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName1"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName2
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName2"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName3
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName3"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName4
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Name slots continue through ten with identical bodies.
            /// </summary>
            public virtual string ExemptCodeName5
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName5"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName6
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName6"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName7
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName7"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName8
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName8"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeName9
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Last name slot of the first series.
            /// </summary>
            public virtual string ExemptCodeName10
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeName10"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Begins the ten DFour-suffixed name slots, matched by number to the DFour codes and
            /// amounts.
            /// </summary>
            public virtual string ExemptCodeNameDFour1
            {
                get
                {
                
                    // Same string conversion as the other name slots. It can yield null or empty
                    // text for an unused slot.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour1"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour2
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour2"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour3
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour3"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour4
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Middle DFour name slots repeat the pattern.
            /// </summary>
            public virtual string ExemptCodeNameDFour5
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour5"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour6
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour6"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour7
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour7"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour8
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour8"], typeof(System.String), true)));
                }
            }

            public virtual string ExemptCodeNameDFour9
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Last DFour name slot, which also ends the numbered series in this source.
            /// </summary>
            public virtual string ExemptCodeNameDFour10
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptCodeNameDFour10"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Begins the free-text remark columns, one per prefix. Each is fetched and converted
            /// to string independently of the amount columns.
            /// </summary>
            public virtual string SBARemark
            {
                get
                {
                
                    // Remarks go through the same string conversion, so non-text cells arrive in
                    // their string form and empty cells may come back null.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SBARemark"], typeof(System.String), true)));
                }
            }

            public virtual string SAARemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SAARemark"], typeof(System.String), true)));
                }
            }

            public virtual string ITRemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ITRemark"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Two remark keys here differ by only one letter, so this pair is easy to swap by
            /// mistake.
            /// </summary>
            public virtual string IAARemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["IAARemark"], typeof(System.String), true)));
                }
            }

            public virtual string IARemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["IARemark"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Remark column whose prefix matches the second balance group above. The match is in
            /// the name only; the getters do not reference each other.
            /// </summary>
            public virtual string QESch4BRemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BRemark"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Last remark getter and the last member of the first source.
            /// </summary>
            public virtual string IAERemark
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["IAERemark"], typeof(System.String), true)));
                }
            }
        }

        /// <summary>
        /// Represents Data Connection of the report.
        /// </summary>
        public class IncentiveClaimDetailWithoutSubSection127ThreeADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds this source to its table. The dotted first argument names the table inside the
            /// DsReport2008 set, and the next two give the source's name and alias, here the same
            /// text. The last argument is passed as null. If the table name in the set changes,
            /// this first string must change with it, or the source has no table to read rows from.
            /// </summary>
            public IncentiveClaimDetailWithoutSubSection127ThreeADataSource() : 
                    base("DsReport2008.IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", null)
            {
            }

            /// <summary>
            /// Integer columns use an Int32 unboxing cast. As with the decimals, this throws if
            /// ChangeType returns null, so an empty cell is readable only when the convert-nulls
            /// flag yields a value.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                
                    // A cell stored as another numeric type is converted before the cast. For
                    // example, a long 42 arrives as Int32 42, while a value outside the Int32
                    // range cannot fit the result type.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Read as an integer and returned as is. The getter attaches no meaning to particular
            /// values, so any mapping from numbers to labels must happen where it is used.
            /// </summary>
            public virtual int TypeOfIncentive
            {
                get
                {
                
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncentive"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// A single string column that, by its name, holds either of two kinds of identifier.
            /// The getter does not distinguish between them and returns the stored text.
            /// </summary>
            public virtual string ClaimCodeOrApprovalNo
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Name text for the line, read separately from the code or number above.
            /// </summary>
            public virtual string ClaimCodeName
            {
                get
                {
                
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeName"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Decimal amount of the current row, converted like the decimal columns of the first
            /// source.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Brought-forward balance of the current row. It is read from the table, not computed
            /// from the other amounts.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Carried-forward balance, also read as stored. With a brought-forward of 50 and a
            /// claim of 20 in the data, this getter returns its own column, not 30.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Claimed amount of the current row, the last column exposed by this detail source.
            /// </summary>
            public virtual decimal AmountClaimed
            {
                get
                {
                
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountClaimed"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
