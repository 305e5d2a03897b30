namespace Reports {
    
    /// <summary>
    /// Report for RptFormBE2005
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Data source for RptFormBE2005DataSource
        /// </summary>
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Data column TotalRental of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalRental {
                // Each getter finds its value by the string in the indexer, not by the property
                // name. Renaming the property leaves the lookup on "TotalRental", and a renamed
                // column stops matching this string. The true argument asks ChangeType to turn a
                // null or DBNull cell into the type's default, so an empty cell comes back as 0
                // rather than null.
                get {
                    // The outer cast unboxes the object that ChangeType returns. Unboxing only
                    // succeeds when that object is a boxed decimal, so the typeof argument and the
                    // cast must always name the same type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalRoyaltyPremium of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalRoyaltyPremium {
                // Nothing is cached here. Every access reads and converts the cell again, so the
                // value follows whichever row the data source is positioned on when the form asks
                // for it.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRoyaltyPremium"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC5 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC5 {
                // The property is virtual, so a subclass can return a computed figure in place of
                // the column value. Anything bound to the property name then gets the override
                // instead.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC6 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC6 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC7 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC7 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC8 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC8 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC9 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC9 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC10 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC10 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC11 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC11 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC12 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC12 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13c of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13c {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13aOriginal of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13aOriginal {
                // TotalC13aOriginal is a different column from TotalC13a, and the two are read
                // independently. The same holds for the b and c pairs below. No relation between
                // an original and its counterpart is checked or enforced here.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13aOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13bOriginal of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13bOriginal {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13bOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13cOriginal of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13cOriginal {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13cOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC13abcd of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC13abcd {
                // TotalC13abcd is read from its own column and is not summed from TotalC13a,
                // TotalC13b and TotalC13c here. With 100, 50 and 25 in those three columns, the
                // form still shows exactly what the TotalC13abcd column holds.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13abcd"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC14 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC14 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC15 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC15 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC16 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC16 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC17 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC17 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC17a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC17a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC17b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC17b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC18 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC18 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC18a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC18a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC18b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC18b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC18c of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC18c {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC19 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC19 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC20 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC20 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC21 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC21 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC21"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC22 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC22 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC22"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC23 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC23 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC23"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC24 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC24 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC24"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC25 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC25 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC26 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC26 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC26"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC27 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC27 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC27"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC28 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC28 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC28"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC29 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC29 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC30 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC30 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC30"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC31 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC31 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC31"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC32 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC32 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC32A of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC32A {
                // The upper-case suffix in "TotalC32A" is part of the lookup string, unlike the
                // lower-case suffixes elsewhere. Keep it spelled as the column is named in the
                // data table.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC32B of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC32B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC33a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC33a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC33b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC33b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC34a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC34a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC34b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC34b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC34c of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC34c {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC33 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC33 {
                // TotalC33 is declared after TotalC34c, but member order has no effect, because
                // every value is found by column name. Like the other totals, it is not derived
                // from its lettered parts in this class.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalC34 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalC34 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D1 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D2 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D3 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D4 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D5 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D6 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D6 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D7 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D7 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D6D7 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D6D7 {
                // D6D7 comes from its own column and is not D6 + D7 computed here. If D6 is 300
                // and D7 is 200, the form shows whatever D6D7 holds, and that equals 500 only if
                // the data already agrees.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D8 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D8 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D8A of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D8A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D8B of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D8B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D8C of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D8C {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D9 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D9 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D9A of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D9A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D10 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D10 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D11 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D11 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D10D11 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D10D11 {
                // D10D11 is read as stored, just as D6D7 is, and is not added up from D10 and D11
                // in this class.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D12 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D12 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D13 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D13 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14TotalClaim of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14TotalClaim {
                // This is the first int-typed column. The unbox requires an int, so typeof(int)
                // and the (int) cast must change together. Switching just one of them makes the
                // cast throw InvalidCastException at read time.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalClaim"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14TotalOwnClaim of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14TotalOwnClaim {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalOwnClaim"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14TotalHusWifeClaim of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14TotalHusWifeClaim {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalHusWifeClaim"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14a100Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14a100Number {
                // D14a100Number is an int count and D14a100 is a decimal amount, each taken from
                // its own column. The amount is not calculated from the count here, so a count of
                // 2 does not by itself produce any particular amount.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14a100 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14a100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14a50Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14a50Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14a50 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14a50 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14a of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14a {
                // D14a is read directly from the data table. It is not the sum of D14a100 and
                // D14a50 as they are exposed here.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c100Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14c100Number {
                // The D14c group pairs each int count column with a decimal amount column,
                // following the same pattern as D14a100Number and D14a100.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c100 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14c100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c50Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14c50Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c50 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14c50 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c0100Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14c0100Number {
                // D14c0100Number and D14c100Number differ only by one extra "0" in the column
                // name, yet they read distinct columns. The same applies to D14c050 and D14c50. A
                // slip while editing silently binds the wrong figure.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c0100 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14c0100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c050Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14c050Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c050 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14c050 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14c of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14c {
                // D14c is taken as stored. It is not added up from D14c100, D14c50, D14c0100 or
                // D14c050 in this class.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1001 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1001 {
                // D14b1001 through D14b1005 are five separately named decimal columns with no
                // count column of their own. A sixth figure would need both a new column and a new
                // property.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1002 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1002 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1003 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1003 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1004 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1004 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1005 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1005 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b501 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b501 {
                // D14b501 through D14b505 mirror the D14b1001 to D14b1005 set, one column per
                // figure. They are read as stored, with nothing totalled here.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b502 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b502 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b503 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b503 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b504 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b504 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b505 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b505 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b0100Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14b0100Number {
                // D14b0100, D14b050, D14b1100 and D14b150 each have a matching int Number column.
                // As with the other groups, counts and amounts are read independently.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b0100 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b0100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b050Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14b050Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b050 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b050 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1100Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14b1100Number {
                // D14b1100Number and D14b1001 differ only in the order of the digits but are
                // unrelated columns. Check the exact string before changing either one.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b1100 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b1100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b150Number of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual int D14b150Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b150 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b150 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D14b of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D14b {
                // D14b is read directly and is not summed from the D14b amounts above.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D15 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D15 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D15A of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D15A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D15AB of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D15AB {
                // D15AB comes from its own column. It is not derived from D15 or D15A in this
                // class.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15AB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D16 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D16 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D17 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D17 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D18 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D18 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D19 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D19 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column D20 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal D20 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE1 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE2a1 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE2a1 {
                // TotalE2a1, TotalE2a2, TotalE2b1 and TotalE2b2 are four separate columns. No
                // arithmetic connects them to TotalE2bRate or to one another here.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE2a2 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE2a2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE2b1 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE2b1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE2b2 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE2b2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE2bRate of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE2bRate {
                // TotalE2bRate is returned exactly as stored, with no scaling. A stored 0.05 stays
                // 0.05 and a stored 5 stays 5, so the layout's format string decides whether it
                // prints as a percentage.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2bRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE3 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE4 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE5 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Data column TotalE6 of data source for RptFormBE2005DataSource
            /// </summary>
            public virtual decimal TotalE6 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE6"], typeof(decimal), true)));
                }
            }
        }
    }
}
