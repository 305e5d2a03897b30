/*
 * Exposes the columns of one Stimulsoft data table as typed, read-only properties of a data source
 * nested inside the partial Report class, so report expressions can read totals, claim amounts,
 * codes, flags and page images by property name. Every getter follows the same path. It looks up a
 * column by a string key through the base StiDataSource indexer, passes the raw value to
 * StiReport.ChangeType with a target type, and casts the result. Nothing is cached or stored here.
 * The only state involved is whatever the base data source currently exposes, so each read
 * reflects that state at the moment of the call.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using System.Security;
    using System.Security.Permissions;
    using System.Drawing.Drawing2D;
    using System.Xml.XPath;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Print;

    
    public partial class Report : StiReport
    {
        public partial class RptFormBE2005DataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Reads the "TotalE15" column as a decimal. The string key decides which column is
            /// read, not the property name. Renaming the property keeps the lookup working, but
            /// renaming the string breaks it unless the column is renamed too. The property is
            /// virtual, so a subclass can replace the lookup for this one value without touching
            /// the others.
            /// </summary>
            public virtual decimal TotalE15
            {
                get {
                    // The cast to StiDataSource makes the compiler pick the base class indexer
                    // even if a derived type declares its own. ChangeType receives typeof(decimal)
                    // and true, so the raw value is converted before the unboxing cast. If
                    // ChangeType ever returns null here, the (decimal) cast throws a
                    // NullReferenceException instead of yielding zero, because null cannot be
                    // unboxed into a value type.
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalE15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE16 and TotalE17 repeat the TotalE15 pattern on their own keys. Each access
            /// performs a fresh lookup and conversion, so reading the same property twice in one
            /// expression does the work twice.
            /// </summary>
            public virtual decimal TotalE16
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalE16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE17
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalE17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalF1 starts a run of decimal columns whose keys differ only by the trailing
            /// digit. A typo in one of these string keys is not caught at compile time, because the
            /// key is an ordinary string literal passed to the indexer.
            /// </summary>
            public virtual decimal TotalF1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalF1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalF2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF3
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalF3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalF4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalF5 ends the F run at five properties. PioneerLossTotalF, further down, reads a
            /// separate column and is not computed here from TotalF1 to TotalF5.
            /// </summary>
            public virtual decimal TotalF5
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D2 starts the Part D properties, each one decimal read. The keys are not a
            /// simple numeric sequence: some join two labels (PartD_D6D7, PartD_D10D11) and others
            /// carry suffixes, and each must match the table's column exactly as written.
            /// </summary>
            public virtual decimal PartD_D2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D3
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D5
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D6D7 and PartD_D7 are separate columns with separate lookups. Nothing here
            /// derives one from the other, so any relation between them must already hold in the
            /// data that fills the table.
            /// </summary>
            public virtual decimal PartD_D6D7
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D6D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D7
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D8
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D9
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D10D11
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D10D11"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D12
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D13
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D14a100, PartD_D14a50, PartD_D14c100, PartD_D14c50, PartD_D14c0100 and
            /// PartD_D14c050 are six distinct columns. The digits exist only inside the key
            /// strings; this getter never uses them as numbers or applies them to the value it
            /// returns.
            /// </summary>
            public virtual decimal PartD_D14a100
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14a100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14a50
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14a50"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c100
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14c100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c50
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14c50"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c0100
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14c0100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D14c050
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D14c050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D15 to PartD_D18 close the Part D run. Counting the combined keys and the six
            /// D14 variants, there are twenty-one properties from PartD_D2 to PartD_D18.
            /// </summary>
            public virtual decimal PartD_D15
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D15"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D16
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D17
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D17"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D18
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PartD_D18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ResE4, ResE5 and ResE7 are three decimal reads. No ResE6 property is declared in
            /// this class, so the numbering has a gap that a caller looking for a sixth value will
            /// not find here.
            /// </summary>
            public virtual decimal ResE4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ResE4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ResE5
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ResE5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ResE7
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ResE7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PicPage1 returns the column as a byte array, a reference type. If ChangeType returns
            /// null, the (byte[]) cast passes null through rather than throwing, so anything
            /// drawing the image has to allow for a null array.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage1"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// PicPage2 through PicPage12 follow PicPage1 exactly, each on its own key. That gives
            /// twelve page-image properties, PicPage1 to PicPage12, with no gaps in the numbering.
            /// </summary>
            public virtual byte[] PicPage2
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage2"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage3
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage3"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage4
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage4"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage5
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage5"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage6
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage6"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage7
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage7"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage8
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage8"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage9
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage9"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage10
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage10"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage11
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage11"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage12
            {
                get {
                    return ((byte[])(StiReport.ChangeType(((StiDataSource)(this))["PicPage12"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// TotalK1d1 and TotalK1d2 begin the K group, where each key ends in a letter followed
            /// by 1 or 2. The two columns of a pair are read independently; no getter here adds,
            /// compares or checks them against each other.
            /// </summary>
            public virtual decimal TotalK1d1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK1d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1d2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK1d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The TotalK2 keys run from a to f with a 1 and a 2 for each letter, giving twelve
            /// decimal properties in all, each a separate lookup on its own column.
            /// </summary>
            public virtual decimal TotalK2a1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2a2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2c1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2c1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2c2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2d2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2e1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2e2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2f1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK2f2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The TotalK3 keys stop at d, giving eight properties from TotalK3a1 to TotalK3d2,
            /// where the K2 group goes up to f.
            /// </summary>
            public virtual decimal TotalK3a1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3a2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3c1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalK3d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalM1a, TotalM1b, TotalM2a and TotalM2b split M1 and M2 by letter, while TotalM3
            /// to TotalM5 carry no letter. All seven are plain decimal reads, with no totals formed
            /// among them.
            /// </summary>
            public virtual decimal TotalM1a
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM1a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM1b
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM1b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2a
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM2a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2b
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM2b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM3
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM5
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalM5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClaimCode1 to ClaimCode10 are read as strings. If ChangeType returns null, the cast
            /// leaves null, so callers that format or compare a code should check for it. The
            /// numbers in these names line up with ClaimAmt1 to ClaimAmt10 by key only; nothing in
            /// these getters ties a code to its amount.
            /// </summary>
            public virtual string ClaimCode1
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode2
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode3
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode4
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode5
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode6
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode7
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode8
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode9
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode9"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode10
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["ClaimCode10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ClaimAmt1 is a decimal, so, unlike the matching ClaimCode string, a null result from
            /// ChangeType makes the unboxing cast throw. The code and amount of one claim can
            /// therefore behave differently when ChangeType yields null for both.
            /// </summary>
            public virtual decimal ClaimAmt1
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClaimAmt2 to ClaimAmt10 repeat ClaimAmt1 on their own keys, giving ten claim amount
            /// properties to match the ten claim code properties.
            /// </summary>
            public virtual decimal ClaimAmt2
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt3
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt5
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt6
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt7
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt8
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt9
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt10
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["ClaimAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalClaimAmt is read from its own column, not summed here from ClaimAmt1 to
            /// ClaimAmt10. A report showing both shows whatever the source data holds, even if the
            /// total and the lines disagree.
            /// </summary>
            public virtual decimal TotalClaimAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["TotalClaimAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S107AgrossAmt is one of five gross amount properties: S107A, S109, S109A, S109B and,
            /// further down, S109F. The first four have matching lhdnm properties below, while
            /// S109FgrossAmt has no such counterpart in this class.
            /// </summary>
            public virtual decimal S107AgrossAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S107AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109grossAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109grossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AgrossAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BgrossAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109BgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S107AlhdnmAmt and the three S109 lhdnm properties after it pair with the gross
            /// amount properties by key prefix only. Neither set is computed from the other in this
            /// code.
            /// </summary>
            public virtual decimal S107AlhdnmAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109lhdnmAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109lhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AlhdnmAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BlhdnmAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S109FgrossAmt is declared after the lhdnm group rather than beside the other gross
            /// amounts. Its position in the class has no effect on the lookup, which depends only
            /// on the key string.
            /// </summary>
            public virtual decimal S109FgrossAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S109FgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// C1BusCode, C2BusCode and C3BusCode are string reads. If ChangeType returns null, the
            /// cast leaves null rather than an empty string, so code that concatenates or measures
            /// these values should check for null first.
            /// </summary>
            public virtual string C1BusCode
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C1BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C2BusCode
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C2BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C3BusCode
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C3BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// C4TaxRefNumber to C6TaxRefNumber continue the C numbering after the three business
            /// codes and are also read as strings. The getter does no numeric parsing, so
            /// arithmetic or numeric formatting on them would need an explicit conversion by the
            /// caller.
            /// </summary>
            public virtual string C4TaxRefNumber
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C4TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C5TaxRefNumber
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C5TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C6TaxRefNumber
            {
                get {
                    return ((string)(StiReport.ChangeType(((StiDataSource)(this))["C6TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsRecordKeeping is a bool, a value type, so like the decimal properties it throws on
            /// unboxing if ChangeType returns null. A report condition that reads it has no third
            /// state for an unknown value.
            /// </summary>
            public virtual bool IsRecordKeeping
            {
                get {
                    return ((bool)(StiReport.ChangeType(((StiDataSource)(this))["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PioneerLossTotalF and PioneerLossCarForward are separate decimal columns placed
            /// apart in the class. The pioneer income properties between them are also plain reads,
            /// with no limit, percentage or carry-forward applied by this code.
            /// </summary>
            public virtual decimal PioneerLossTotalF
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IncExpAllowanceBalCarForward and IncExpAllowanceM7 pair a balance column with an M7
            /// column. The M7 in this key has no link in code to the TotalM properties above, which
            /// end at TotalM5.
            /// </summary>
            public virtual decimal IncExpAllowanceBalCarForward
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IncExpAllowanceM7
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S7AAllowanceBalCarForward and S7AAllowanceP4 have the same pair shape as the
            /// IncExpAllowance properties. Each is a single decimal read, with no carry-forward
            /// arithmetic done here.
            /// </summary>
            public virtual decimal S7AAllowanceBalCarForward
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S7AAllowanceP4
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PioneerIncomeTaxPercentAmt returns whatever decimal the column holds. This getter
            /// does not scale it, so whether the value is a fraction or a whole percentage is
            /// decided by the data, not here.
            /// </summary>
            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PioneerLossCarForward
            {
                get {
                    return ((decimal)(StiReport.ChangeType(((StiDataSource)(this))["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IncludePrePrinted is the last column read, as a bool. No other property in this
            /// class consults it, so the PicPage getters return their bytes whatever this flag
            /// holds.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get {
                    return ((bool)(StiReport.ChangeType(((StiDataSource)(this))["IncludePrePrinted"], typeof(bool), true)));
                }
            }
        }
    }
}
