#pragma warning disable 1591

namespace Reports {
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// DataTableSource Data Source
        /// </summary>
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The outer (decimal) cast is an unboxing cast, so it succeeds only when ChangeType
            /// hands back a boxed decimal. If a boxed int such as 1500 reached the cast directly,
            /// it would throw InvalidCastException. That is why the conversion step must stay
            /// between the indexer and the cast.
            /// </summary>
            public virtual decimal TotalE7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The indexer key is matched by the literal string, not by the property name. Renaming
            /// the property leaves the lookup intact, but changing "TotalE8" to something like
            /// "TotalE08" would make it ask for a column the data source does not hold.
            /// </summary>
            public virtual decimal TotalE8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each getter is virtual, so a derived data source can override it to return a
            /// different value. Report expressions that read the property through this type would
            /// then get the override's result, not the raw column.
            /// </summary>
            public virtual decimal TotalE9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The return type is non-nullable decimal, so a caller never sees null here. Either
            /// ChangeType supplies a decimal, or unboxing a null result throws
            /// NullReferenceException at the cast.
            /// </summary>
            public virtual decimal TotalE10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The value is a decimal, so sums in report expressions stay in base ten. For example,
            /// 0.1m + 0.2m is exactly 0.3m, where the same sum in double would not be.
            /// </summary>
            public virtual decimal TotalE11 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// There is no setter, so report expressions can read this column but cannot write a
            /// value back through the property.
            /// </summary>
            public virtual decimal TotalE12 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads its own column. Nothing here combines it with the other TotalE values, so any
            /// total over the E group must be formed by the caller.
            /// </summary>
            public virtual decimal TotalE13 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Follows the same lookup, convert and cast sequence as the other decimal properties.
            /// Two reads in one expression perform the conversion twice.
            /// </summary>
            public virtual decimal TotalE14 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE14"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE15 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Uses the same pattern. Adding a new column accessor means copying this shape and
            /// keeping the key string identical to the column name.
            /// </summary>
            public virtual decimal TotalE16 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE17 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalE17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the TotalF series. It is read independently of the TotalE columns above, with
            /// the same decimal conversion and unboxing rule.
            /// </summary>
            public virtual decimal TotalF1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Ends the TotalF series at F5. Each of F1 to F5 is a separate column lookup, with no
            /// relation between them enforced in this code.
            /// </summary>
            public virtual decimal TotalF5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the PartD group. Each property's key repeats the property name exactly,
            /// underscore included, so the key must keep that underscore to match.
            /// </summary>
            public virtual decimal PartD_D2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D6D7 and PartD_D7 below are two separate keys and two separate columns. This
            /// getter does not add PartD_D7 or any other column; it returns only what the
            /// PartD_D6D7 column holds.
            /// </summary>
            public virtual decimal PartD_D6D7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D6D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like PartD_D6D7, this combined name is a single column key. The value comes straight
            /// from that column and is not computed from neighbouring PartD properties.
            /// </summary>
            public virtual decimal PartD_D10D11 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D10D11"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D12 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D13 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The PartD_D14 keys differ only in short suffixes. For example, "PartD_D14c0100" and
            /// "PartD_D14c100" differ by one character. Swapping them would read the other column
            /// without any error, so edits here need care.
            /// </summary>
            public virtual decimal PartD_D14a100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14a100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14a50 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14a50"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c50 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Its key differs from PartD_D14c100 only by the extra 0. Each of the two properties
            /// has its own column lookup.
            /// </summary>
            public virtual decimal PartD_D14c0100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c0100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c050 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Resumes the plain numbered PartD properties after the D14 variants. It uses the same
            /// decimal conversion and unboxing behaviour.
            /// </summary>
            public virtual decimal PartD_D15 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D15"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D16 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D17 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last of the PartD group. Like the others, it is a direct read and does not sum or
            /// check the earlier PartD values.
            /// </summary>
            public virtual decimal PartD_D18 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the ResE properties, which are read as decimals in the same way. Only E4, E5
            /// and E7 exist in this group, so any other number would need its own property and key.
            /// </summary>
            public virtual decimal ResE4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ResE4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ResE5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ResE5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ResE7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ResE7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The (byte[]) cast is a reference conversion, not an unboxing. A null from ChangeType
            /// therefore reaches the caller as null instead of throwing, and code that reads the
            /// array's Length or passes it to an image component must handle null.
            /// </summary>
            public virtual byte[] PicPage1 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Same as PicPage1 but for page 2. Each picture property reads a separate column, so
            /// pages can have pictures independently of one another.
            /// </summary>
            public virtual byte[] PicPage2 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage3 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage4 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage4"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage5 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage5"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Uses the same byte array read as the other PicPage properties. A wrong-typed column
            /// value would fail in ChangeType or the cast, not later in the image.
            /// </summary>
            public virtual byte[] PicPage6 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage6"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage7 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage7"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage8 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage8"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage9 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage9"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage10 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage11 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Last of the twelve picture properties, numbered 1 to 12. Any page beyond 12 needs
            /// both a new property and a matching column.
            /// </summary>
            public virtual byte[] PicPage12 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Starts the TotalK group, with keys ending in a letter and then 1 or 2. Each pair is
            /// two independent columns; this code does not relate them.
            /// </summary>
            public virtual decimal TotalK1d1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every TotalK property, it converts to decimal, so a null column value follows
            /// the same rule as the other decimals: either a decimal comes back from ChangeType or
            /// the unboxing cast throws.
            /// </summary>
            public virtual decimal TotalK2a1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2a2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2c1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2c2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the TotalK3 subgroup, which runs from a1 through d2. The getter shape is
            /// identical to the TotalK2 properties above.
            /// </summary>
            public virtual decimal TotalK3a1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3a2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the TotalM properties. M1 and M2 are split into a and b columns, while M3 to
            /// M5 are single columns, and each one is read on its own.
            /// </summary>
            public virtual decimal TotalM1a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM1a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM1b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM1b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last TotalM property. It is a direct column read like the rest and does not total
            /// M1a to M4.
            /// </summary>
            public virtual decimal TotalM5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Strings use a reference cast, so a null result passes through as null. Expressions
            /// that concatenate it or call methods on it should allow for that.
            /// </summary>
            public virtual string ClaimCode1 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode2 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode3 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode4 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode5 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode6 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode7 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode8 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode9 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ClaimCode10 and ClaimAmt10 share a number only in their names. Nothing in this code
            /// ties a code to its amount, so the report layout must pair them.
            /// </summary>
            public virtual string ClaimCode10 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the ten ClaimAmt decimal properties. Each one reads its own column through
            /// the same conversion as the other decimals.
            /// </summary>
            public virtual decimal ClaimAmt1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt6 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns the TotalClaimAmt column as stored. The getter does not add ClaimAmt1 to
            /// ClaimAmt10. If the report needs the sum, it comes from the data, not from this
            /// property.
            /// </summary>
            public virtual decimal TotalClaimAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the S107 and S109 gross amount properties. Each one is a separate decimal
            /// column, read without any cross-check against its lhdnm counterpart below.
            /// </summary>
            public virtual decimal S107AgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S107AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109grossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109grossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109BgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Starts the lhdnm amount properties. They have the same shape as the gross ones and
            /// follow the same unboxing rule for nulls.
            /// </summary>
            public virtual decimal S107AlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109lhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109lhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read like the other S109 gross amounts, but it sits after the lhdnm group in the
            /// order of the properties. That order has no effect, because each getter is
            /// independent.
            /// </summary>
            public virtual decimal S109FgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109FgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Business codes are typed as strings, so a value such as "00123" keeps its leading
            /// zeros when shown. Had the property been numeric, the same input would print as 123.
            /// </summary>
            public virtual string C1BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C2BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C3BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tax reference numbers are also strings, so any letters or separators in the stored
            /// value reach the report unchanged, and null passes through as null.
            /// </summary>
            public virtual string C4TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C4TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C5TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C5TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C6TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (bool) cast unboxes, so it needs ChangeType to return a boxed bool. A null
            /// result would throw NullReferenceException instead of reading as false.
            /// </summary>
            public virtual bool IsRecordKeeping {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads its column as a decimal in the same way as the totals above. It is not
            /// computed from TotalF1 to TotalF5.
            /// </summary>
            public virtual decimal PioneerLossTotalF {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last accessor in the data source. It follows the same lookup, ChangeType and
            /// unboxing path as every other decimal property here.
            /// </summary>
            public virtual decimal IncExpAllowanceBalCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
