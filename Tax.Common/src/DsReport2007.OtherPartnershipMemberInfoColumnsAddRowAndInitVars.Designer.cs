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
        public partial class OtherPartnershipMemberInfoDataTable : global::System.Data.TypedTableBase<OtherPartnershipMemberInfoRow> {
            private global::System.Data.DataColumn columnTaxId;
            private global::System.Data.DataColumn columnTPageNumber;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnTaxRefNumber;
            private global::System.Data.DataColumn column1Name;
            private global::System.Data.DataColumn column1CountryCode;
            private global::System.Data.DataColumn column1CountryCode3;
            private global::System.Data.DataColumn column1CountryName;
            private global::System.Data.DataColumn column1CardNo;
            private global::System.Data.DataColumn column1TaxType;
            private global::System.Data.DataColumn column1TaxRefNumber;
            private global::System.Data.DataColumn column1AppointDate;
            private global::System.Data.DataColumn column1CessationDate;
            private global::System.Data.DataColumn column1Share;
            private global::System.Data.DataColumn column1HaveBenefit1;
            private global::System.Data.DataColumn column1HaveBenefit2;
            private global::System.Data.DataColumn column1HaveBenefit3;
            private global::System.Data.DataColumn column1StatutoryIncome;
            private global::System.Data.DataColumn column1AdjustedLoss;
            private global::System.Data.DataColumn column2Name;
            private global::System.Data.DataColumn column2CountryCode;
            private global::System.Data.DataColumn column2CountryCode3;
            private global::System.Data.DataColumn column2CountryName;
            private global::System.Data.DataColumn column2CardNo;
            private global::System.Data.DataColumn column2TaxType;
            private global::System.Data.DataColumn column2TaxRefNumber;
            private global::System.Data.DataColumn column2AppointDate;
            private global::System.Data.DataColumn column2CessationDate;
            private global::System.Data.DataColumn column2Share;
            private global::System.Data.DataColumn column2HaveBenefit1;
            private global::System.Data.DataColumn column2HaveBenefit2;
            private global::System.Data.DataColumn column2HaveBenefit3;
            private global::System.Data.DataColumn column2StatutoryIncome;
            private global::System.Data.DataColumn column2AdjustedLoss;
            private global::System.Data.DataColumn column3Name;
            private global::System.Data.DataColumn column3CountryCode;
            private global::System.Data.DataColumn column3CountryCode3;
            private global::System.Data.DataColumn column3CountryName;
            private global::System.Data.DataColumn column3CardNo;
            private global::System.Data.DataColumn column3TaxType;
            private global::System.Data.DataColumn column3TaxRefNumber;
            private global::System.Data.DataColumn column3AppointDate;
            private global::System.Data.DataColumn column3CessationDate;
            private global::System.Data.DataColumn column3Share;
            private global::System.Data.DataColumn column3HaveBenefit1;
            private global::System.Data.DataColumn column3HaveBenefit2;
            private global::System.Data.DataColumn column3HaveBenefit3;
            private global::System.Data.DataColumn column3StatutoryIncome;
            private global::System.Data.DataColumn column3AdjustedLoss;
            private global::System.Data.DataColumn column4Name;
            private global::System.Data.DataColumn column4CountryCode;
            private global::System.Data.DataColumn column4CountryCode3;
            private global::System.Data.DataColumn column4CountryName;
            private global::System.Data.DataColumn column4CardNo;
            private global::System.Data.DataColumn column4TaxType;
            private global::System.Data.DataColumn column4TaxRefNumber;
            private global::System.Data.DataColumn column4AppointDate;
            private global::System.Data.DataColumn column4CessationDate;
            private global::System.Data.DataColumn column4Share;
            private global::System.Data.DataColumn column4HaveBenefit1;
            private global::System.Data.DataColumn column4HaveBenefit2;
            private global::System.Data.DataColumn column4HaveBenefit3;
            private global::System.Data.DataColumn column4StatutoryIncome;
            private global::System.Data.DataColumn column4AdjustedLoss;
            private global::System.Data.DataColumn column5Name;
            private global::System.Data.DataColumn column5CountryCode;
            private global::System.Data.DataColumn column5CountryCode3;
            private global::System.Data.DataColumn column5CountryName;
            private global::System.Data.DataColumn column5CardNo;
            private global::System.Data.DataColumn column5TaxType;
            private global::System.Data.DataColumn column5TaxRefNumber;
            private global::System.Data.DataColumn column5AppointDate;
            private global::System.Data.DataColumn column5CessationDate;
            private global::System.Data.DataColumn column5Share;
            private global::System.Data.DataColumn column5HaveBenefit1;
            private global::System.Data.DataColumn column5HaveBenefit2;
            private global::System.Data.DataColumn column5HaveBenefit3;
            private global::System.Data.DataColumn column5StatutoryIncome;
            private global::System.Data.DataColumn column5AdjustedLoss;
            private global::System.Data.DataColumn column6Name;
            private global::System.Data.DataColumn column6CountryCode;
            private global::System.Data.DataColumn column6CountryCode3;
            private global::System.Data.DataColumn column6CountryName;
            private global::System.Data.DataColumn column6CardNo;
            private global::System.Data.DataColumn column6TaxType;
            private global::System.Data.DataColumn column6TaxRefNumber;
            private global::System.Data.DataColumn column6AppointDate;
            private global::System.Data.DataColumn column6CessationDate;
            private global::System.Data.DataColumn column6Share;
            private global::System.Data.DataColumn column6HaveBenefit1;
            private global::System.Data.DataColumn column6HaveBenefit2;
            private global::System.Data.DataColumn column6HaveBenefit3;
            private global::System.Data.DataColumn column6StatutoryIncome;
            private global::System.Data.DataColumn column6AdjustedLoss;
            private global::System.Data.DataColumn column7Name;
            private global::System.Data.DataColumn column7CountryCode;
            private global::System.Data.DataColumn column7CountryCode3;
            private global::System.Data.DataColumn column7CountryName;
            private global::System.Data.DataColumn column7CardNo;
            private global::System.Data.DataColumn column7TaxType;
            private global::System.Data.DataColumn column7TaxRefNumber;
            private global::System.Data.DataColumn column7AppointDate;
            private global::System.Data.DataColumn column7CessationDate;
            private global::System.Data.DataColumn column7Share;
            private global::System.Data.DataColumn column7HaveBenefit1;
            private global::System.Data.DataColumn column7HaveBenefit2;
            private global::System.Data.DataColumn column7HaveBenefit3;
            private global::System.Data.DataColumn column8Name;
            private global::System.Data.DataColumn column8CountryCode;
            private global::System.Data.DataColumn column8CountryCode3;
            private global::System.Data.DataColumn column8CountryName;
            private global::System.Data.DataColumn column8CardNo;
            private global::System.Data.DataColumn column8TaxType;
            private global::System.Data.DataColumn column8TaxRefNumber;
            private global::System.Data.DataColumn column8AppointDate;
            private global::System.Data.DataColumn column8CessationDate;
            private global::System.Data.DataColumn column8Share;
            private global::System.Data.DataColumn column8HaveBenefit1;
            private global::System.Data.DataColumn column8HaveBenefit2;
            private global::System.Data.DataColumn column8HaveBenefit3;
            private global::System.Data.DataColumn columnPicPage4;
            private global::System.Data.DataColumn column1Portion;
            private global::System.Data.DataColumn column8Portion;
            private global::System.Data.DataColumn column7Portion;
            private global::System.Data.DataColumn column6Portion;
            private global::System.Data.DataColumn column5Portion;
            private global::System.Data.DataColumn column4Portion;
            private global::System.Data.DataColumn column3Portion;
            private global::System.Data.DataColumn column2Portion;
            private global::System.Data.DataColumn column1PortionNumber;
            private global::System.Data.DataColumn column2PortionNumber;
            private global::System.Data.DataColumn column3PortionNumber;
            private global::System.Data.DataColumn column4PortionNumber;
            private global::System.Data.DataColumn column5PortionNumber;
            private global::System.Data.DataColumn column6PortionNumber;
            private global::System.Data.DataColumn column7PortionNumber;
            private global::System.Data.DataColumn column8PortionNumber;
            private global::System.Data.DataColumn columnPicPage5;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public OtherPartnershipMemberInfoRow AddOtherPartnershipMemberInfoRow(int TaxId, int TPageNumber, string CompanyName, string TaxRefNumber, string _1Name, string _1CountryCode, string _1CountryCode3, string _1CountryName, string _1CardNo, int _1TaxType, string _1TaxRefNumber, System.DateTime _1AppointDate, System.DateTime _1CessationDate, decimal _1Share, bool _1HaveBenefit1, bool _1HaveBenefit2, bool _1HaveBenefit3, decimal _1StatutoryIncome, decimal _1AdjustedLoss, string _2Name, string _2CountryCode, string _2CountryCode3, string _2CountryName, string _2CardNo, int _2TaxType, string _2TaxRefNumber, System.DateTime _2AppointDate, System.DateTime _2CessationDate, decimal _2Share, bool _2HaveBenefit1, bool _2HaveBenefit2, bool _2HaveBenefit3, decimal _2StatutoryIncome, decimal _2AdjustedLoss, string _3Name, string _3CountryCode, string _3CountryCode3, string _3CountryName, string _3CardNo, int _3TaxType, string _3TaxRefNumber, System.DateTime _3AppointDate, System.DateTime _3CessationDate, decimal _3Share, bool _3HaveBenefit1, bool _3HaveBenefit2, bool _3HaveBenefit3, decimal _3StatutoryIncome, decimal _3AdjustedLoss, string _4Name, string _4CountryCode, string _4CountryCode3, string _4CountryName, string _4CardNo, int _4TaxType, string _4TaxRefNumber, System.DateTime _4AppointDate, System.DateTime _4CessationDate, decimal _4Share, bool _4HaveBenefit1, bool _4HaveBenefit2, bool _4HaveBenefit3, decimal _4StatutoryIncome, decimal _4AdjustedLoss, string _5Name, string _5CountryCode, string _5CountryCode3, string _5CountryName, string _5CardNo, int _5TaxType, string _5TaxRefNumber, System.DateTime _5AppointDate, System.DateTime _5CessationDate, decimal _5Share, bool _5HaveBenefit1, bool _5HaveBenefit2, bool _5HaveBenefit3, decimal _5StatutoryIncome, decimal _5AdjustedLoss, string _6Name, string _6CountryCode, string _6CountryCode3, string _6CountryName, string _6CardNo, int _6TaxType, string _6TaxRefNumber, System.DateTime _6AppointDate, System.DateTime _6CessationDate, decimal _6Share, bool _6HaveBenefit1, bool _6HaveBenefit2, bool _6HaveBenefit3, decimal _6StatutoryIncome, decimal _6AdjustedLoss, string _7Name, string _7CountryCode, string _7CountryCode3, string _7CountryName, string _7CardNo, int _7TaxType, string _7TaxRefNumber, System.DateTime _7AppointDate, System.DateTime _7CessationDate, decimal _7Share, bool _7HaveBenefit1, bool _7HaveBenefit2, bool _7HaveBenefit3, string _8Name, string _8CountryCode, string _8CountryCode3, string _8CountryName, string _8CardNo, int _8TaxType, string _8TaxRefNumber, System.DateTime _8AppointDate, System.DateTime _8CessationDate, decimal _8Share, bool _8HaveBenefit1, bool _8HaveBenefit2, bool _8HaveBenefit3, byte[] PicPage4, string _1Portion, string _8Portion, string _7Portion, string _6Portion, string _5Portion, string _4Portion, string _3Portion, string _2Portion, int _1PortionNumber, int _2PortionNumber, int _3PortionNumber, int _4PortionNumber, int _5PortionNumber, int _6PortionNumber, int _7PortionNumber, int _8PortionNumber, byte[] PicPage5) {
                OtherPartnershipMemberInfoRow rowOtherPartnershipMemberInfoRow = ((OtherPartnershipMemberInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        TPageNumber,
                        CompanyName,
                        TaxRefNumber,
                        _1Name,
                        _1CountryCode,
                        _1CountryCode3,
                        _1CountryName,
                        _1CardNo,
                        _1TaxType,
                        _1TaxRefNumber,
                        _1AppointDate,
                        _1CessationDate,
                        _1Share,
                        _1HaveBenefit1,
                        _1HaveBenefit2,
                        _1HaveBenefit3,
                        _1StatutoryIncome,
                        _1AdjustedLoss,
                        _2Name,
                        _2CountryCode,
                        _2CountryCode3,
                        _2CountryName,
                        _2CardNo,
                        _2TaxType,
                        _2TaxRefNumber,
                        _2AppointDate,
                        _2CessationDate,
                        _2Share,
                        _2HaveBenefit1,
                        _2HaveBenefit2,
                        _2HaveBenefit3,
                        _2StatutoryIncome,
                        _2AdjustedLoss,
                        _3Name,
                        _3CountryCode,
                        _3CountryCode3,
                        _3CountryName,
                        _3CardNo,
                        _3TaxType,
                        _3TaxRefNumber,
                        _3AppointDate,
                        _3CessationDate,
                        _3Share,
                        _3HaveBenefit1,
                        _3HaveBenefit2,
                        _3HaveBenefit3,
                        _3StatutoryIncome,
                        _3AdjustedLoss,
                        _4Name,
                        _4CountryCode,
                        _4CountryCode3,
                        _4CountryName,
                        _4CardNo,
                        _4TaxType,
                        _4TaxRefNumber,
                        _4AppointDate,
                        _4CessationDate,
                        _4Share,
                        _4HaveBenefit1,
                        _4HaveBenefit2,
                        _4HaveBenefit3,
                        _4StatutoryIncome,
                        _4AdjustedLoss,
                        _5Name,
                        _5CountryCode,
                        _5CountryCode3,
                        _5CountryName,
                        _5CardNo,
                        _5TaxType,
                        _5TaxRefNumber,
                        _5AppointDate,
                        _5CessationDate,
                        _5Share,
                        _5HaveBenefit1,
                        _5HaveBenefit2,
                        _5HaveBenefit3,
                        _5StatutoryIncome,
                        _5AdjustedLoss,
                        _6Name,
                        _6CountryCode,
                        _6CountryCode3,
                        _6CountryName,
                        _6CardNo,
                        _6TaxType,
                        _6TaxRefNumber,
                        _6AppointDate,
                        _6CessationDate,
                        _6Share,
                        _6HaveBenefit1,
                        _6HaveBenefit2,
                        _6HaveBenefit3,
                        _6StatutoryIncome,
                        _6AdjustedLoss,
                        _7Name,
                        _7CountryCode,
                        _7CountryCode3,
                        _7CountryName,
                        _7CardNo,
                        _7TaxType,
                        _7TaxRefNumber,
                        _7AppointDate,
                        _7CessationDate,
                        _7Share,
                        _7HaveBenefit1,
                        _7HaveBenefit2,
                        _7HaveBenefit3,
                        _8Name,
                        _8CountryCode,
                        _8CountryCode3,
                        _8CountryName,
                        _8CardNo,
                        _8TaxType,
                        _8TaxRefNumber,
                        _8AppointDate,
                        _8CessationDate,
                        _8Share,
                        _8HaveBenefit1,
                        _8HaveBenefit2,
                        _8HaveBenefit3,
                        PicPage4,
                        _1Portion,
                        _8Portion,
                        _7Portion,
                        _6Portion,
                        _5Portion,
                        _4Portion,
                        _3Portion,
                        _2Portion,
                        _1PortionNumber,
                        _2PortionNumber,
                        _3PortionNumber,
                        _4PortionNumber,
                        _5PortionNumber,
                        _6PortionNumber,
                        _7PortionNumber,
                        _8PortionNumber,
                        PicPage5};
                rowOtherPartnershipMemberInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOtherPartnershipMemberInfoRow);
                return rowOtherPartnershipMemberInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public OtherPartnershipMemberInfoRow FindByTaxIdTPageNumber(int TaxId, int TPageNumber) {
                return ((OtherPartnershipMemberInfoRow)(this.Rows.Find(new object[] {
                            TaxId,
                            TPageNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                OtherPartnershipMemberInfoDataTable cln = ((OtherPartnershipMemberInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OtherPartnershipMemberInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTPageNumber = base.Columns["TPageNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.column1Name = base.Columns["1Name"];
                this.column1CountryCode = base.Columns["1CountryCode"];
                this.column1CountryCode3 = base.Columns["1CountryCode3"];
                this.column1CountryName = base.Columns["1CountryName"];
                this.column1CardNo = base.Columns["1CardNo"];
                this.column1TaxType = base.Columns["1TaxType"];
                this.column1TaxRefNumber = base.Columns["1TaxRefNumber"];
                this.column1AppointDate = base.Columns["1AppointDate"];
                this.column1CessationDate = base.Columns["1CessationDate"];
                this.column1Share = base.Columns["1Share"];
                this.column1HaveBenefit1 = base.Columns["1HaveBenefit1"];
                this.column1HaveBenefit2 = base.Columns["1HaveBenefit2"];
                this.column1HaveBenefit3 = base.Columns["1HaveBenefit3"];
                this.column1StatutoryIncome = base.Columns["1StatutoryIncome"];
                this.column1AdjustedLoss = base.Columns["1AdjustedLoss"];
                this.column2Name = base.Columns["2Name"];
                this.column2CountryCode = base.Columns["2CountryCode"];
                this.column2CountryCode3 = base.Columns["2CountryCode3"];
                this.column2CountryName = base.Columns["2CountryName"];
                this.column2CardNo = base.Columns["2CardNo"];
                this.column2TaxType = base.Columns["2TaxType"];
                this.column2TaxRefNumber = base.Columns["2TaxRefNumber"];
                this.column2AppointDate = base.Columns["2AppointDate"];
                this.column2CessationDate = base.Columns["2CessationDate"];
                this.column2Share = base.Columns["2Share"];
                this.column2HaveBenefit1 = base.Columns["2HaveBenefit1"];
                this.column2HaveBenefit2 = base.Columns["2HaveBenefit2"];
                this.column2HaveBenefit3 = base.Columns["2HaveBenefit3"];
                this.column2StatutoryIncome = base.Columns["2StatutoryIncome"];
                this.column2AdjustedLoss = base.Columns["2AdjustedLoss"];
                this.column3Name = base.Columns["3Name"];
                this.column3CountryCode = base.Columns["3CountryCode"];
                this.column3CountryCode3 = base.Columns["3CountryCode3"];
                this.column3CountryName = base.Columns["3CountryName"];
                this.column3CardNo = base.Columns["3CardNo"];
                this.column3TaxType = base.Columns["3TaxType"];
                this.column3TaxRefNumber = base.Columns["3TaxRefNumber"];
                this.column3AppointDate = base.Columns["3AppointDate"];
                this.column3CessationDate = base.Columns["3CessationDate"];
                this.column3Share = base.Columns["3Share"];
                this.column3HaveBenefit1 = base.Columns["3HaveBenefit1"];
                this.column3HaveBenefit2 = base.Columns["3HaveBenefit2"];
                this.column3HaveBenefit3 = base.Columns["3HaveBenefit3"];
                this.column3StatutoryIncome = base.Columns["3StatutoryIncome"];
                this.column3AdjustedLoss = base.Columns["3AdjustedLoss"];
                this.column4Name = base.Columns["4Name"];
                this.column4CountryCode = base.Columns["4CountryCode"];
                this.column4CountryCode3 = base.Columns["4CountryCode3"];
                this.column4CountryName = base.Columns["4CountryName"];
                this.column4CardNo = base.Columns["4CardNo"];
                this.column4TaxType = base.Columns["4TaxType"];
                this.column4TaxRefNumber = base.Columns["4TaxRefNumber"];
                this.column4AppointDate = base.Columns["4AppointDate"];
                this.column4CessationDate = base.Columns["4CessationDate"];
                this.column4Share = base.Columns["4Share"];
                this.column4HaveBenefit1 = base.Columns["4HaveBenefit1"];
                this.column4HaveBenefit2 = base.Columns["4HaveBenefit2"];
                this.column4HaveBenefit3 = base.Columns["4HaveBenefit3"];
                this.column4StatutoryIncome = base.Columns["4StatutoryIncome"];
                this.column4AdjustedLoss = base.Columns["4AdjustedLoss"];
                this.column5Name = base.Columns["5Name"];
                this.column5CountryCode = base.Columns["5CountryCode"];
                this.column5CountryCode3 = base.Columns["5CountryCode3"];
                this.column5CountryName = base.Columns["5CountryName"];
                this.column5CardNo = base.Columns["5CardNo"];
                this.column5TaxType = base.Columns["5TaxType"];
                this.column5TaxRefNumber = base.Columns["5TaxRefNumber"];
                this.column5AppointDate = base.Columns["5AppointDate"];
                this.column5CessationDate = base.Columns["5CessationDate"];
                this.column5Share = base.Columns["5Share"];
                this.column5HaveBenefit1 = base.Columns["5HaveBenefit1"];
                this.column5HaveBenefit2 = base.Columns["5HaveBenefit2"];
                this.column5HaveBenefit3 = base.Columns["5HaveBenefit3"];
                this.column5StatutoryIncome = base.Columns["5StatutoryIncome"];
                this.column5AdjustedLoss = base.Columns["5AdjustedLoss"];
                this.column6Name = base.Columns["6Name"];
                this.column6CountryCode = base.Columns["6CountryCode"];
                this.column6CountryCode3 = base.Columns["6CountryCode3"];
                this.column6CountryName = base.Columns["6CountryName"];
                this.column6CardNo = base.Columns["6CardNo"];
                this.column6TaxType = base.Columns["6TaxType"];
                this.column6TaxRefNumber = base.Columns["6TaxRefNumber"];
                this.column6AppointDate = base.Columns["6AppointDate"];
                this.column6CessationDate = base.Columns["6CessationDate"];
                this.column6Share = base.Columns["6Share"];
                this.column6HaveBenefit1 = base.Columns["6HaveBenefit1"];
                this.column6HaveBenefit2 = base.Columns["6HaveBenefit2"];
                this.column6HaveBenefit3 = base.Columns["6HaveBenefit3"];
                this.column6StatutoryIncome = base.Columns["6StatutoryIncome"];
                this.column6AdjustedLoss = base.Columns["6AdjustedLoss"];
                this.column7Name = base.Columns["7Name"];
                this.column7CountryCode = base.Columns["7CountryCode"];
                this.column7CountryCode3 = base.Columns["7CountryCode3"];
                this.column7CountryName = base.Columns["7CountryName"];
                this.column7CardNo = base.Columns["7CardNo"];
                this.column7TaxType = base.Columns["7TaxType"];
                this.column7TaxRefNumber = base.Columns["7TaxRefNumber"];
                this.column7AppointDate = base.Columns["7AppointDate"];
                this.column7CessationDate = base.Columns["7CessationDate"];
                this.column7Share = base.Columns["7Share"];
                this.column7HaveBenefit1 = base.Columns["7HaveBenefit1"];
                this.column7HaveBenefit2 = base.Columns["7HaveBenefit2"];
                this.column7HaveBenefit3 = base.Columns["7HaveBenefit3"];
                this.column8Name = base.Columns["8Name"];
                this.column8CountryCode = base.Columns["8CountryCode"];
                this.column8CountryCode3 = base.Columns["8CountryCode3"];
                this.column8CountryName = base.Columns["8CountryName"];
                this.column8CardNo = base.Columns["8CardNo"];
                this.column8TaxType = base.Columns["8TaxType"];
                this.column8TaxRefNumber = base.Columns["8TaxRefNumber"];
                this.column8AppointDate = base.Columns["8AppointDate"];
                this.column8CessationDate = base.Columns["8CessationDate"];
                this.column8Share = base.Columns["8Share"];
                this.column8HaveBenefit1 = base.Columns["8HaveBenefit1"];
                this.column8HaveBenefit2 = base.Columns["8HaveBenefit2"];
                this.column8HaveBenefit3 = base.Columns["8HaveBenefit3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.column1Portion = base.Columns["1Portion"];
                this.column8Portion = base.Columns["8Portion"];
                this.column7Portion = base.Columns["7Portion"];
                this.column6Portion = base.Columns["6Portion"];
                this.column5Portion = base.Columns["5Portion"];
                this.column4Portion = base.Columns["4Portion"];
                this.column3Portion = base.Columns["3Portion"];
                this.column2Portion = base.Columns["2Portion"];
                this.column1PortionNumber = base.Columns["1PortionNumber"];
                this.column2PortionNumber = base.Columns["2PortionNumber"];
                this.column3PortionNumber = base.Columns["3PortionNumber"];
                this.column4PortionNumber = base.Columns["4PortionNumber"];
                this.column5PortionNumber = base.Columns["5PortionNumber"];
                this.column6PortionNumber = base.Columns["6PortionNumber"];
                this.column7PortionNumber = base.Columns["7PortionNumber"];
                this.column8PortionNumber = base.Columns["8PortionNumber"];
                this.columnPicPage5 = base.Columns["PicPage5"];
            }
        }
    }
}

#pragma warning restore 1591
