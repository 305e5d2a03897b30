// Part of the typed DataSet DsReport: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsReport : DataSet {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptDividendHeaderDataTable RptDividendHeader {
            get {
                return this.tableRptDividendHeader;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptPartnershipDataTable RptPartnership {
            get {
                return this.tableRptPartnership;
            }
        }

        public override DataSet Clone() {
            DsReport cln = ((DsReport)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void ReliefRowChangeEventHandler(object sender, ReliefRowChangeEvent e);

        public delegate void RptFormBE2005RowChangeEventHandler(object sender, RptFormBE2005RowChangeEvent e);

        public delegate void PartNRowChangeEventHandler(object sender, PartNRowChangeEvent e);

        public delegate void PartNCRowChangeEventHandler(object sender, PartNCRowChangeEvent e);

        [Serializable]
        public partial class RptDividendsDataTable : TypedTableBase<RptDividendsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDividendItemNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnWarrantNo;
            private DataColumn columnCompanyName;
            private DataColumn columnGrossDividend;
            private DataColumn columnTaxDeduct;
            private DataColumn columnNetDividend;
            private DataColumn columnTaxRate;
            private DataColumn columnRemark;
            private DataColumn columnIsNonTax;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnFinanceYearEnd;
            private DataColumn columnNetDividendRG;
            private DataColumn columnValueYRG;
            private DataColumn columnIsRegrossItem_HK_3;
            private DataColumn columnRegrossTaxRate;

            public RptDividendsDataTable() {
                this.TableName = "RptDividends";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptDividendsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDividendItemNo = base.Columns["DividendItemNo"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnWarrantNo = base.Columns["WarrantNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnNetDividend = base.Columns["NetDividend"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsNonTax = base.Columns["IsNonTax"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnFinanceYearEnd = base.Columns["FinanceYearEnd"];
                this.columnNetDividendRG = base.Columns["NetDividendRG"];
                this.columnValueYRG = base.Columns["ValueYRG"];
                this.columnIsRegrossItem_HK_3 = base.Columns["IsRegrossItem_HK_3"];
                this.columnRegrossTaxRate = base.Columns["RegrossTaxRate"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDividendItemNo = new DataColumn("DividendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDividendItemNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnWarrantNo = new DataColumn("WarrantNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWarrantNo);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnNetDividend = new DataColumn("NetDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetDividend);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsNonTax = new DataColumn("IsNonTax", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsNonTax);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnFinanceYearEnd = new DataColumn("FinanceYearEnd", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinanceYearEnd);
                this.columnNetDividendRG = new DataColumn("NetDividendRG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetDividendRG);
                this.columnValueYRG = new DataColumn("ValueYRG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueYRG);
                this.columnIsRegrossItem_HK_3 = new DataColumn("IsRegrossItem_HK_3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsRegrossItem_HK_3);
                this.columnRegrossTaxRate = new DataColumn("RegrossTaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRegrossTaxRate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDividendsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptDividendsRow);
            }
        }

        public partial class RptDividendsRow : DataRow {

            private RptDividendsDataTable tableRptDividends;

            internal RptDividendsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDividends = ((RptDividendsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptDividendHeaderDataTable : TypedTableBase<RptDividendHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnDividendTotalInterest;
            private DataColumn columnTaxRate;
            private DataColumn columnValueX;
            private DataColumn columnValueY;
            private DataColumn columnValueXRound;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnValueX_NG;
            private DataColumn columnValueX_G;
            private DataColumn columnValueY_NG;
            private DataColumn columnValueY_G;
            private DataColumn columnAssessmentOf;
            private DataColumn columnExemptedDividendIncome;
            private DataColumn columnGrossDividend;
            private DataColumn columnIsCompany;
            private DataColumn columnIsMale;
            private DataColumn columnIsPartnership;
            private DataColumn columnStatutoryDividendIncome;
            private DataColumn columnTypeOfAssessment;

            public RptDividendHeaderDataTable() {
                this.TableName = "RptDividendHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptDividendHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn AssessmentOfColumn {
                get {
                    return this.columnAssessmentOf;
                }
            }

            public DataColumn ExemptedDividendIncomeColumn {
                get {
                    return this.columnExemptedDividendIncome;
                }
            }

            public DataColumn GrossDividendColumn {
                get {
                    return this.columnGrossDividend;
                }
            }

            public DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }

            public DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public DataColumn IsPartnershipColumn {
                get {
                    return this.columnIsPartnership;
                }
            }

            public DataColumn StatutoryDividendIncomeColumn {
                get {
                    return this.columnStatutoryDividendIncome;
                }
            }

            public DataColumn TypeOfAssessmentColumn {
                get {
                    return this.columnTypeOfAssessment;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RptDividendHeaderRow this[int index] {
                get {
                    return ((RptDividendHeaderRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnDividendTotalInterest = base.Columns["DividendTotalInterest"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnValueX = base.Columns["ValueX"];
                this.columnValueY = base.Columns["ValueY"];
                this.columnValueXRound = base.Columns["ValueXRound"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnValueX_NG = base.Columns["ValueX_NG"];
                this.columnValueX_G = base.Columns["ValueX_G"];
                this.columnValueY_NG = base.Columns["ValueY_NG"];
                this.columnValueY_G = base.Columns["ValueY_G"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnExemptedDividendIncome = base.Columns["ExemptedDividendIncome"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnStatutoryDividendIncome = base.Columns["StatutoryDividendIncome"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnDividendTotalInterest = new DataColumn("DividendTotalInterest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDividendTotalInterest);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnValueX = new DataColumn("ValueX", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueX);
                this.columnValueY = new DataColumn("ValueY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueY);
                this.columnValueXRound = new DataColumn("ValueXRound", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueXRound);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnValueX_NG = new DataColumn("ValueX_NG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueX_NG);
                this.columnValueX_G = new DataColumn("ValueX_G", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueX_G);
                this.columnValueY_NG = new DataColumn("ValueY_NG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueY_NG);
                this.columnValueY_G = new DataColumn("ValueY_G", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueY_G);
                this.columnAssessmentOf = new DataColumn("AssessmentOf", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssessmentOf);
                this.columnExemptedDividendIncome = new DataColumn("ExemptedDividendIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptedDividendIncome);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnIsMale = new DataColumn("IsMale", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnIsPartnership = new DataColumn("IsPartnership", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnStatutoryDividendIncome = new DataColumn("StatutoryDividendIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryDividendIncome);
                this.columnTypeOfAssessment = new DataColumn("TypeOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfAssessment);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDividendHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptDividendHeaderRow);
            }
        }

        public partial class RptDividendHeaderRow : DataRow {

            private RptDividendHeaderDataTable tableRptDividendHeader;

            internal RptDividendHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDividendHeader = ((RptDividendHeaderDataTable)(this.Table));
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableRptDividendHeader.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.TaxYearColumn] = value;
                }
            }

            public int AssessmentOf {
                get {
                    try {
                        return ((int)(this[this.tableRptDividendHeader.AssessmentOfColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AssessmentOf\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.AssessmentOfColumn] = value;
                }
            }

            public decimal ExemptedDividendIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableRptDividendHeader.ExemptedDividendIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ExemptedDividendIncome\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.ExemptedDividendIncomeColumn] = value;
                }
            }

            public decimal GrossDividend {
                get {
                    try {
                        return ((decimal)(this[this.tableRptDividendHeader.GrossDividendColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrossDividend\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.GrossDividendColumn] = value;
                }
            }

            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableRptDividendHeader.IsCompanyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsCompany\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.IsCompanyColumn] = value;
                }
            }

            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRptDividendHeader.IsMaleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsMale\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.IsMaleColumn] = value;
                }
            }

            public bool IsPartnership {
                get {
                    try {
                        return ((bool)(this[this.tableRptDividendHeader.IsPartnershipColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsPartnership\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.IsPartnershipColumn] = value;
                }
            }

            public decimal StatutoryDividendIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableRptDividendHeader.StatutoryDividendIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StatutoryDividendIncome\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.StatutoryDividendIncomeColumn] = value;
                }
            }

            public int TypeOfAssessment {
                get {
                    try {
                        return ((int)(this[this.tableRptDividendHeader.TypeOfAssessmentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfAssessment\' in table \'RptDividendHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDividendHeader.TypeOfAssessmentColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class RptRentalHeaderDataTable : TypedTableBase<RptRentalHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnSource1Amt;
            private DataColumn columnSource2Amt;
            private DataColumn columnSource3Amt;
            private DataColumn columnSource4Amt;
            private DataColumn columnTotalSourceAmt;
            private DataColumn columnSource1AmtB4Exemption;
            private DataColumn columnSource2AmtB4Exemption;
            private DataColumn columnSource3AmtB4Exemption;
            private DataColumn columnSource4AmtB4Exemption;
            private DataColumn columnExemption1Amt;
            private DataColumn columnExemption2Amt;
            private DataColumn columnExemption3Amt;
            private DataColumn columnExemption4Amt;
            private DataColumn columnTotalRentalFromPartnership;
            private DataColumn columnHaveExemption;

            public RptRentalHeaderDataTable() {
                this.TableName = "RptRentalHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRentalHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnSource1Amt = base.Columns["Source1Amt"];
                this.columnSource2Amt = base.Columns["Source2Amt"];
                this.columnSource3Amt = base.Columns["Source3Amt"];
                this.columnSource4Amt = base.Columns["Source4Amt"];
                this.columnTotalSourceAmt = base.Columns["TotalSourceAmt"];
                this.columnSource1AmtB4Exemption = base.Columns["Source1AmtB4Exemption"];
                this.columnSource2AmtB4Exemption = base.Columns["Source2AmtB4Exemption"];
                this.columnSource3AmtB4Exemption = base.Columns["Source3AmtB4Exemption"];
                this.columnSource4AmtB4Exemption = base.Columns["Source4AmtB4Exemption"];
                this.columnExemption1Amt = base.Columns["Exemption1Amt"];
                this.columnExemption2Amt = base.Columns["Exemption2Amt"];
                this.columnExemption3Amt = base.Columns["Exemption3Amt"];
                this.columnExemption4Amt = base.Columns["Exemption4Amt"];
                this.columnTotalRentalFromPartnership = base.Columns["TotalRentalFromPartnership"];
                this.columnHaveExemption = base.Columns["HaveExemption"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnSource1Amt = new DataColumn("Source1Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource1Amt);
                this.columnSource2Amt = new DataColumn("Source2Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource2Amt);
                this.columnSource3Amt = new DataColumn("Source3Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource3Amt);
                this.columnSource4Amt = new DataColumn("Source4Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource4Amt);
                this.columnTotalSourceAmt = new DataColumn("TotalSourceAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalSourceAmt);
                this.columnSource1AmtB4Exemption = new DataColumn("Source1AmtB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource1AmtB4Exemption);
                this.columnSource2AmtB4Exemption = new DataColumn("Source2AmtB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource2AmtB4Exemption);
                this.columnSource3AmtB4Exemption = new DataColumn("Source3AmtB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource3AmtB4Exemption);
                this.columnSource4AmtB4Exemption = new DataColumn("Source4AmtB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSource4AmtB4Exemption);
                this.columnExemption1Amt = new DataColumn("Exemption1Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemption1Amt);
                this.columnExemption2Amt = new DataColumn("Exemption2Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemption2Amt);
                this.columnExemption3Amt = new DataColumn("Exemption3Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemption3Amt);
                this.columnExemption4Amt = new DataColumn("Exemption4Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemption4Amt);
                this.columnTotalRentalFromPartnership = new DataColumn("TotalRentalFromPartnership", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRentalFromPartnership);
                this.columnHaveExemption = new DataColumn("HaveExemption", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveExemption);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRentalHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRentalHeaderRow);
            }
        }

        public partial class RptRentalHeaderRow : DataRow {

            private RptRentalHeaderDataTable tableRptRentalHeader;

            internal RptRentalHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRentalHeader = ((RptRentalHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptPropertyDataTable : TypedTableBase<RptPropertyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnPropertyType;
            private DataColumn columnRentalDate;
            private DataColumn columnAddress;
            private DataColumn columnTotalRental;
            private DataColumn columnTotalExpenditure;
            private DataColumn columnPartnerPercent;
            private DataColumn columnRemark;
            private DataColumn columnOwnRental;
            private DataColumn columnOwnExpenditure;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnSourceId;
            private DataColumn columnTenantName;
            private DataColumn columnTenantTaxType;
            private DataColumn columnTenantTaxRefNo0;
            private DataColumn columnTenantTaxRefNumber;
            private DataColumn columnTenantBusRegisterNo;
            private DataColumn columnTenantStatus;
            private DataColumn columnTenantCertificateNo;
            private DataColumn columnTenantRentReductionMethod;
            private DataColumn columnSourceItemNo;
            private DataColumn columnOwnRentalB4Exemption;
            private DataColumn columnOwnExpenditureB4Exemption;
            private DataColumn columnHaveExemption;
            private DataColumn columnExemptionAmt;
            private DataColumn columnNetRentalIncome;
            private DataColumn columnNetRentalIncomeAfterExemption;
            private DataColumn columnTotalRentalB4Exemption;
            private DataColumn columnTotalExpenditureB4Exemption;

            public RptPropertyDataTable() {
                this.TableName = "RptProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptPropertyDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnPropertyType = base.Columns["PropertyType"];
                this.columnRentalDate = base.Columns["RentalDate"];
                this.columnAddress = base.Columns["Address"];
                this.columnTotalRental = base.Columns["TotalRental"];
                this.columnTotalExpenditure = base.Columns["TotalExpenditure"];
                this.columnPartnerPercent = base.Columns["PartnerPercent"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOwnRental = base.Columns["OwnRental"];
                this.columnOwnExpenditure = base.Columns["OwnExpenditure"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnSourceId = base.Columns["SourceId"];
                this.columnTenantName = base.Columns["TenantName"];
                this.columnTenantTaxType = base.Columns["TenantTaxType"];
                this.columnTenantTaxRefNo0 = base.Columns["TenantTaxRefNo0"];
                this.columnTenantTaxRefNumber = base.Columns["TenantTaxRefNumber"];
                this.columnTenantBusRegisterNo = base.Columns["TenantBusRegisterNo"];
                this.columnTenantStatus = base.Columns["TenantStatus"];
                this.columnTenantCertificateNo = base.Columns["TenantCertificateNo"];
                this.columnTenantRentReductionMethod = base.Columns["TenantRentReductionMethod"];
                this.columnSourceItemNo = base.Columns["SourceItemNo"];
                this.columnOwnRentalB4Exemption = base.Columns["OwnRentalB4Exemption"];
                this.columnOwnExpenditureB4Exemption = base.Columns["OwnExpenditureB4Exemption"];
                this.columnHaveExemption = base.Columns["HaveExemption"];
                this.columnExemptionAmt = base.Columns["ExemptionAmt"];
                this.columnNetRentalIncome = base.Columns["NetRentalIncome"];
                this.columnNetRentalIncomeAfterExemption = base.Columns["NetRentalIncomeAfterExemption"];
                this.columnTotalRentalB4Exemption = base.Columns["TotalRentalB4Exemption"];
                this.columnTotalExpenditureB4Exemption = base.Columns["TotalExpenditureB4Exemption"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnPropertyType = new DataColumn("PropertyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyType);
                this.columnRentalDate = new DataColumn("RentalDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRentalDate);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTotalRental = new DataColumn("TotalRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRental);
                this.columnTotalExpenditure = new DataColumn("TotalExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalExpenditure);
                this.columnPartnerPercent = new DataColumn("PartnerPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerPercent);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOwnRental = new DataColumn("OwnRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnRental);
                this.columnOwnExpenditure = new DataColumn("OwnExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnExpenditure);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnTenantName = new DataColumn("TenantName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantName);
                this.columnTenantTaxType = new DataColumn("TenantTaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantTaxType);
                this.columnTenantTaxRefNo0 = new DataColumn("TenantTaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantTaxRefNo0);
                this.columnTenantTaxRefNumber = new DataColumn("TenantTaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantTaxRefNumber);
                this.columnTenantBusRegisterNo = new DataColumn("TenantBusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantBusRegisterNo);
                this.columnTenantStatus = new DataColumn("TenantStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantStatus);
                this.columnTenantCertificateNo = new DataColumn("TenantCertificateNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantCertificateNo);
                this.columnTenantRentReductionMethod = new DataColumn("TenantRentReductionMethod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantRentReductionMethod);
                this.columnSourceItemNo = new DataColumn("SourceItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceItemNo);
                this.columnOwnRentalB4Exemption = new DataColumn("OwnRentalB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnRentalB4Exemption);
                this.columnOwnExpenditureB4Exemption = new DataColumn("OwnExpenditureB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnExpenditureB4Exemption);
                this.columnHaveExemption = new DataColumn("HaveExemption", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveExemption);
                this.columnExemptionAmt = new DataColumn("ExemptionAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionAmt);
                this.columnNetRentalIncome = new DataColumn("NetRentalIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetRentalIncome);
                this.columnNetRentalIncomeAfterExemption = new DataColumn("NetRentalIncomeAfterExemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetRentalIncomeAfterExemption);
                this.columnTotalRentalB4Exemption = new DataColumn("TotalRentalB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRentalB4Exemption);
                this.columnTotalExpenditureB4Exemption = new DataColumn("TotalExpenditureB4Exemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalExpenditureB4Exemption);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptPropertyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptPropertyRow);
            }
        }

        public partial class RptPropertyRow : DataRow {

            private RptPropertyDataTable tableRptProperty;

            internal RptPropertyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptProperty = ((RptPropertyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptExpenditureDataTable : TypedTableBase<RptExpenditureRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnExpendItemNo;
            private DataColumn columnExpendName;
            private DataColumn columnAmount;
            private DataColumn columnPartnerPercent;
            private DataColumn columnRemark;
            private DataColumn columnTotalAmount;
            private DataColumn columnTotalAmountInDecimal2;

            public RptExpenditureDataTable() {
                this.TableName = "RptExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptExpenditureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnExpendItemNo = base.Columns["ExpendItemNo"];
                this.columnExpendName = base.Columns["ExpendName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPartnerPercent = base.Columns["PartnerPercent"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnTotalAmountInDecimal2 = base.Columns["TotalAmountInDecimal2"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnExpendItemNo = new DataColumn("ExpendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpendItemNo);
                this.columnExpendName = new DataColumn("ExpendName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExpendName);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPartnerPercent = new DataColumn("PartnerPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerPercent);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTotalAmount = new DataColumn("TotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnTotalAmountInDecimal2 = new DataColumn("TotalAmountInDecimal2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmountInDecimal2);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptExpenditureRow);
            }
        }

        public partial class RptExpenditureRow : DataRow {

            private RptExpenditureDataTable tableRptExpenditure;

            internal RptExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExpenditure = ((RptExpenditureDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptPartnershipDataTable : TypedTableBase<RptPartnershipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnPartnershipTaxId;
            private DataColumn columnPartnershipName;
            private DataColumn columnPartnerPercent;
            private DataColumn columnTotalRental;
            private DataColumn columnTotalExpenditure;
            private DataColumn columnOwnRental;
            private DataColumn columnOwnExpenditure;
            private DataColumn columnPartnerPercentDecimalPlace;

            public RptPartnershipDataTable() {
                this.TableName = "RptPartnership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptPartnershipDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn PartnerPercentColumn {
                get {
                    return this.columnPartnerPercent;
                }
            }

            public DataColumn PartnerPercentDecimalPlaceColumn {
                get {
                    return this.columnPartnerPercentDecimalPlace;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnPartnershipTaxId = base.Columns["PartnershipTaxId"];
                this.columnPartnershipName = base.Columns["PartnershipName"];
                this.columnPartnerPercent = base.Columns["PartnerPercent"];
                this.columnTotalRental = base.Columns["TotalRental"];
                this.columnTotalExpenditure = base.Columns["TotalExpenditure"];
                this.columnOwnRental = base.Columns["OwnRental"];
                this.columnOwnExpenditure = base.Columns["OwnExpenditure"];
                this.columnPartnerPercentDecimalPlace = base.Columns["PartnerPercentDecimalPlace"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnPartnershipTaxId = new DataColumn("PartnershipTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipTaxId);
                this.columnPartnershipName = new DataColumn("PartnershipName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipName);
                this.columnPartnerPercent = new DataColumn("PartnerPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerPercent);
                this.columnTotalRental = new DataColumn("TotalRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRental);
                this.columnTotalExpenditure = new DataColumn("TotalExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalExpenditure);
                this.columnOwnRental = new DataColumn("OwnRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnRental);
                this.columnOwnExpenditure = new DataColumn("OwnExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnExpenditure);
                this.columnPartnerPercentDecimalPlace = new DataColumn("PartnerPercentDecimalPlace", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerPercentDecimalPlace);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptPartnershipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptPartnershipRow);
            }
        }

        public partial class RptPartnershipRow : DataRow {

            private RptPartnershipDataTable tableRptPartnership;

            internal RptPartnershipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPartnership = ((RptPartnershipDataTable)(this.Table));
            }

            public decimal PartnerPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPartnership.PartnerPercentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PartnerPercent\' in table \'RptPartnership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPartnership.PartnerPercentColumn] = value;
                }
            }

            public int PartnerPercentDecimalPlace {
                get {
                    try {
                        return ((int)(this[this.tableRptPartnership.PartnerPercentDecimalPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PartnerPercentDecimalPlace\' in table \'RptPartnership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPartnership.PartnerPercentDecimalPlaceColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class RptInterestHeaderDataTable : TypedTableBase<RptInterestHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;
            private DataColumn columnICNumber;
            private DataColumn columnTotalInterestB;
            private DataColumn columnGrossInterestAPlusD;
            private DataColumn columnBusRegisterNo;

            public RptInterestHeaderDataTable() {
                this.TableName = "RptInterestHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInterestHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnTotalInterestB = base.Columns["TotalInterestB"];
                this.columnGrossInterestAPlusD = base.Columns["GrossInterestAPlusD"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnTotalInterestB = new DataColumn("TotalInterestB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalInterestB);
                this.columnGrossInterestAPlusD = new DataColumn("GrossInterestAPlusD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossInterestAPlusD);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInterestHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInterestHeaderRow);
            }
        }

        public partial class RptInterestHeaderRow : DataRow {

            private RptInterestHeaderDataTable tableRptInterestHeader;

            internal RptInterestHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInterestHeader = ((RptInterestHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK5DataTable : TypedTableBase<RptHK5Row> {

            public RptHK5DataTable() {
                this.TableName = "RptHK5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK5DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK5Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK5Row);
            }
        }

        public partial class RptHK5Row : DataRow {

            private RptHK5DataTable tableRptHK5;

            internal RptHK5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK5 = ((RptHK5DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK6DataTable : TypedTableBase<RptHK6Row> {

            private DataColumn columnTaxId;
            private DataColumn columnSItemNo;
            private DataColumn columnIncomeCode;
            private DataColumn columnNameOfPayer;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDateOfPayment;
            private DataColumn columnReceiptNo;

            public RptHK6DataTable() {
                this.TableName = "RptHK6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK6DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSItemNo = base.Columns["SItemNo"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnNameOfPayer = base.Columns["NameOfPayer"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSItemNo = new DataColumn("SItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSItemNo);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnNameOfPayer = new DataColumn("NameOfPayer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfPayer);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK6Row);
            }
        }

        public partial class RptHK6Row : DataRow {

            private RptHK6DataTable tableRptHK6;

            internal RptHK6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK6 = ((RptHK6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestBDataTable : TypedTableBase<InterestBRow> {

            public InterestBDataTable() {
                this.TableName = "InterestB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestBDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestBRow);
            }
        }

        public partial class InterestBRow : DataRow {

            private InterestBDataTable tableInterestB;

            internal InterestBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestB = ((InterestBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHk_2_1DataTable : TypedTableBase<RptHk_2_1Row> {

            public RptHk_2_1DataTable() {
                this.TableName = "RptHk_2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHk_2_1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHk_2_1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHk_2_1Row);
            }
        }

        public partial class RptHk_2_1Row : DataRow {

            private RptHk_2_1DataTable tableRptHk_2_1;

            internal RptHk_2_1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHk_2_1 = ((RptHk_2_1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptAssetDataTable : TypedTableBase<RptAssetRow> {

            public RptAssetDataTable() {
                this.TableName = "RptAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptAssetDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptAssetRow);
            }
        }

        public partial class RptAssetRow : DataRow {

            private RptAssetDataTable tableRptAsset;

            internal RptAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptAsset = ((RptAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptAssetHeaderDataTable : TypedTableBase<RptAssetHeaderRow> {

            public RptAssetHeaderDataTable() {
                this.TableName = "RptAssetHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptAssetHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptAssetHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptAssetHeaderRow);
            }
        }

        public partial class RptAssetHeaderRow : DataRow {

            private RptAssetHeaderDataTable tableRptAssetHeader;

            internal RptAssetHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptAssetHeader = ((RptAssetHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHK14HeaderDataTable : TypedTableBase<RptReliefHK14HeaderRow> {

            public RptReliefHK14HeaderDataTable() {
                this.TableName = "RptReliefHK14Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHK14HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHK14HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHK14HeaderRow);
            }
        }

        public partial class RptReliefHK14HeaderRow : DataRow {

            private RptReliefHK14HeaderDataTable tableRptReliefHK14Header;

            internal RptReliefHK14HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHK14Header = ((RptReliefHK14HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHK14DetailsDataTable : TypedTableBase<RptReliefHK14DetailsRow> {

            public RptReliefHK14DetailsDataTable() {
                this.TableName = "RptReliefHK14Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHK14DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHK14DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHK14DetailsRow);
            }
        }

        public partial class RptReliefHK14DetailsRow : DataRow {

            private RptReliefHK14DetailsDataTable tableRptReliefHK14Details;

            internal RptReliefHK14DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHK14Details = ((RptReliefHK14DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHK13HeaderDataTable : TypedTableBase<RptReliefHK13HeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnICNumber;

            public RptReliefHK13HeaderDataTable() {
                this.TableName = "RptReliefHK13Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHK13HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHK13HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHK13HeaderRow);
            }
        }

        public partial class RptReliefHK13HeaderRow : DataRow {

            private RptReliefHK13HeaderDataTable tableRptReliefHK13Header;

            internal RptReliefHK13HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHK13Header = ((RptReliefHK13HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHK13DetailsDataTable : TypedTableBase<RptReliefHK13DetailsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnD14ItemNo;
            private DataColumn columnUseDateOfBirth;
            private DataColumn columnChildName;
            private DataColumn columnDateOfBirth;
            private DataColumn columnAge;
            private DataColumn columnIsStudy;
            private DataColumn columnStudyAt;
            private DataColumn columnSchoolName;
            private DataColumn columnStudyDate;
            private DataColumn columnIsDisable;
            private DataColumn columnReliefPercent;
            private DataColumn columnChildType;
            private DataColumn columnReliefClaim;
            private DataColumn columnContributeAmt;
            private DataColumn columnUseCard;
            private DataColumn columnCardNo;

            public RptReliefHK13DetailsDataTable() {
                this.TableName = "RptReliefHK13Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHK13DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD14ItemNo = base.Columns["D14ItemNo"];
                this.columnUseDateOfBirth = base.Columns["UseDateOfBirth"];
                this.columnChildName = base.Columns["ChildName"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnAge = base.Columns["Age"];
                this.columnIsStudy = base.Columns["IsStudy"];
                this.columnStudyAt = base.Columns["StudyAt"];
                this.columnSchoolName = base.Columns["SchoolName"];
                this.columnStudyDate = base.Columns["StudyDate"];
                this.columnIsDisable = base.Columns["IsDisable"];
                this.columnReliefPercent = base.Columns["ReliefPercent"];
                this.columnChildType = base.Columns["ChildType"];
                this.columnReliefClaim = base.Columns["ReliefClaim"];
                this.columnContributeAmt = base.Columns["ContributeAmt"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnCardNo = base.Columns["CardNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD14ItemNo = new DataColumn("D14ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14ItemNo);
                this.columnUseDateOfBirth = new DataColumn("UseDateOfBirth", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDateOfBirth);
                this.columnChildName = new DataColumn("ChildName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChildName);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnAge = new DataColumn("Age", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnIsStudy = new DataColumn("IsStudy", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsStudy);
                this.columnStudyAt = new DataColumn("StudyAt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStudyAt);
                this.columnSchoolName = new DataColumn("SchoolName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSchoolName);
                this.columnStudyDate = new DataColumn("StudyDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStudyDate);
                this.columnIsDisable = new DataColumn("IsDisable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDisable);
                this.columnReliefPercent = new DataColumn("ReliefPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReliefPercent);
                this.columnChildType = new DataColumn("ChildType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnChildType);
                this.columnReliefClaim = new DataColumn("ReliefClaim", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliefClaim);
                this.columnContributeAmt = new DataColumn("ContributeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnContributeAmt);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHK13DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHK13DetailsRow);
            }
        }

        public partial class RptReliefHK13DetailsRow : DataRow {

            private RptReliefHK13DetailsDataTable tableRptReliefHK13Details;

            internal RptReliefHK13DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHK13Details = ((RptReliefHK13DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_ComputeHeaderDataTable : TypedTableBase<RptHPS_ComputeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public RptHPS_ComputeHeaderDataTable() {
                this.TableName = "RptHPS_ComputeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_ComputeHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_ComputeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_ComputeHeaderRow);
            }
        }

        public partial class RptHPS_ComputeHeaderRow : DataRow {

            private RptHPS_ComputeHeaderDataTable tableRptHPS_ComputeHeader;

            internal RptHPS_ComputeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_ComputeHeader = ((RptHPS_ComputeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_HirePurchaseDataTable : TypedTableBase<RptHPS_HirePurchaseRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnOriginalCost;
            private DataColumn columnInterestAmt;
            private DataColumn columnDepositAmt;
            private DataColumn columnNoOfInstalment;
            private DataColumn columnFinance;
            private DataColumn columnMonthlyInstalment;
            private DataColumn columnFinalInstalment;
            private DataColumn columnPrincipleAmount;
            private DataColumn columnCurQEAddition;
            private DataColumn columnBeginPrincipleAmt;
            private DataColumn columnBeginInterestAmt;
            private DataColumn columnCurrentPrincipleAmt;
            private DataColumn columnCurrentInterestAmt;
            private DataColumn columnEndPrincipleAmt;
            private DataColumn columnEndInterestAmt;
            private DataColumn columnBeginInstalment;
            private DataColumn columnCurrentInstalment;
            private DataColumn columnEndInstalment;
            private DataColumn columnAssetGroupName;
            private DataColumn columnCurrentAdjustmentPrincipleAmt;
            private DataColumn columnCurrentAdjustmentInterestAmt;
            private DataColumn columnBusRemark;
            private DataColumn columnIsShow;

            public RptHPS_HirePurchaseDataTable() {
                this.TableName = "RptHPS_HirePurchase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_HirePurchaseDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnInterestAmt = base.Columns["InterestAmt"];
                this.columnDepositAmt = base.Columns["DepositAmt"];
                this.columnNoOfInstalment = base.Columns["NoOfInstalment"];
                this.columnFinance = base.Columns["Finance"];
                this.columnMonthlyInstalment = base.Columns["MonthlyInstalment"];
                this.columnFinalInstalment = base.Columns["FinalInstalment"];
                this.columnPrincipleAmount = base.Columns["PrincipleAmount"];
                this.columnCurQEAddition = base.Columns["CurQEAddition"];
                this.columnBeginPrincipleAmt = base.Columns["BeginPrincipleAmt"];
                this.columnBeginInterestAmt = base.Columns["BeginInterestAmt"];
                this.columnCurrentPrincipleAmt = base.Columns["CurrentPrincipleAmt"];
                this.columnCurrentInterestAmt = base.Columns["CurrentInterestAmt"];
                this.columnEndPrincipleAmt = base.Columns["EndPrincipleAmt"];
                this.columnEndInterestAmt = base.Columns["EndInterestAmt"];
                this.columnBeginInstalment = base.Columns["BeginInstalment"];
                this.columnCurrentInstalment = base.Columns["CurrentInstalment"];
                this.columnEndInstalment = base.Columns["EndInstalment"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnCurrentAdjustmentPrincipleAmt = base.Columns["CurrentAdjustmentPrincipleAmt"];
                this.columnCurrentAdjustmentInterestAmt = base.Columns["CurrentAdjustmentInterestAmt"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnIsShow = base.Columns["IsShow"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnInterestAmt = new DataColumn("InterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestAmt);
                this.columnDepositAmt = new DataColumn("DepositAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositAmt);
                this.columnNoOfInstalment = new DataColumn("NoOfInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfInstalment);
                this.columnFinance = new DataColumn("Finance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFinance);
                this.columnMonthlyInstalment = new DataColumn("MonthlyInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyInstalment);
                this.columnFinalInstalment = new DataColumn("FinalInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFinalInstalment);
                this.columnPrincipleAmount = new DataColumn("PrincipleAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipleAmount);
                this.columnCurQEAddition = new DataColumn("CurQEAddition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurQEAddition);
                this.columnBeginPrincipleAmt = new DataColumn("BeginPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBeginPrincipleAmt);
                this.columnBeginInterestAmt = new DataColumn("BeginInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBeginInterestAmt);
                this.columnCurrentPrincipleAmt = new DataColumn("CurrentPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentPrincipleAmt);
                this.columnCurrentInterestAmt = new DataColumn("CurrentInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentInterestAmt);
                this.columnEndPrincipleAmt = new DataColumn("EndPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndPrincipleAmt);
                this.columnEndInterestAmt = new DataColumn("EndInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndInterestAmt);
                this.columnBeginInstalment = new DataColumn("BeginInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBeginInstalment);
                this.columnCurrentInstalment = new DataColumn("CurrentInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentInstalment);
                this.columnEndInstalment = new DataColumn("EndInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEndInstalment);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnCurrentAdjustmentPrincipleAmt = new DataColumn("CurrentAdjustmentPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentAdjustmentPrincipleAmt);
                this.columnCurrentAdjustmentInterestAmt = new DataColumn("CurrentAdjustmentInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentAdjustmentInterestAmt);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnIsShow = new DataColumn("IsShow", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_HirePurchaseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_HirePurchaseRow);
            }
        }

        public partial class RptHPS_HirePurchaseRow : DataRow {

            private RptHPS_HirePurchaseDataTable tableRptHPS_HirePurchase;

            internal RptHPS_HirePurchaseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_HirePurchase = ((RptHPS_HirePurchaseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_HirePurchasePaymentDataTable : TypedTableBase<RptHPS_HirePurchasePaymentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnPaymentYear;
            private DataColumn columnNoOfPayment;
            private DataColumn columnPrincipalAmt;
            private DataColumn columnTotalInterestAmt;
            private DataColumn columnRemark;
            private DataColumn columnAdjustmentPrincipleAmt;
            private DataColumn columnAdjustmentInterestAmt;

            public RptHPS_HirePurchasePaymentDataTable() {
                this.TableName = "RptHPS_HirePurchasePayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_HirePurchasePaymentDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnPaymentYear = base.Columns["PaymentYear"];
                this.columnNoOfPayment = base.Columns["NoOfPayment"];
                this.columnPrincipalAmt = base.Columns["PrincipalAmt"];
                this.columnTotalInterestAmt = base.Columns["TotalInterestAmt"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAdjustmentPrincipleAmt = base.Columns["AdjustmentPrincipleAmt"];
                this.columnAdjustmentInterestAmt = base.Columns["AdjustmentInterestAmt"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnPaymentYear = new DataColumn("PaymentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentYear);
                this.columnNoOfPayment = new DataColumn("NoOfPayment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfPayment);
                this.columnPrincipalAmt = new DataColumn("PrincipalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipalAmt);
                this.columnTotalInterestAmt = new DataColumn("TotalInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalInterestAmt);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAdjustmentPrincipleAmt = new DataColumn("AdjustmentPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentPrincipleAmt);
                this.columnAdjustmentInterestAmt = new DataColumn("AdjustmentInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentInterestAmt);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_HirePurchasePaymentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_HirePurchasePaymentRow);
            }
        }

        public partial class RptHPS_HirePurchasePaymentRow : DataRow {

            private RptHPS_HirePurchasePaymentDataTable tableRptHPS_HirePurchasePayment;

            internal RptHPS_HirePurchasePaymentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_HirePurchasePayment = ((RptHPS_HirePurchasePaymentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_ComputeHeaderDataTable : TypedTableBase<RptCAS_ComputeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;
            private DataColumn columnCARemarkSymbolSentence;
            private DataColumn columnDisposalRemarkSymbolSentence;

            public RptCAS_ComputeHeaderDataTable() {
                this.TableName = "RptCAS_ComputeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_ComputeHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnCARemarkSymbolSentence = base.Columns["CARemarkSymbolSentence"];
                this.columnDisposalRemarkSymbolSentence = base.Columns["DisposalRemarkSymbolSentence"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnCARemarkSymbolSentence = new DataColumn("CARemarkSymbolSentence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCARemarkSymbolSentence);
                this.columnDisposalRemarkSymbolSentence = new DataColumn("DisposalRemarkSymbolSentence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalRemarkSymbolSentence);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_ComputeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_ComputeHeaderRow);
            }
        }

        public partial class RptCAS_ComputeHeaderRow : DataRow {

            private RptCAS_ComputeHeaderDataTable tableRptCAS_ComputeHeader;

            internal RptCAS_ComputeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_ComputeHeader = ((RptCAS_ComputeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_CapitalAllowanceDataTable : TypedTableBase<RptCAS_CapitalAllowanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnHirePYear;
            private DataColumn columnIARate;
            private DataColumn columnQEBrForward;
            private DataColumn columnQEAdditional;
            private DataColumn columnQEDisposal;
            private DataColumn columnQECarForward;
            private DataColumn columnAARate;
            private DataColumn columnREBrForward;
            private DataColumn columnREAdditional;
            private DataColumn columnREDisposal;
            private DataColumn columnInitialAllowance;
            private DataColumn columnAnnualAllowance;
            private DataColumn columnAllowableAllowance;
            private DataColumn columnRECarForward;
            private DataColumn columnOriginalCost;
            private DataColumn columnIsCalYearToYear;
            private DataColumn columnOCost;
            private DataColumn columnFMethodId;
            private DataColumn columnOrderId;
            private DataColumn columnRemarkSymbol;
            private DataColumn columnBusRemark;
            private DataColumn columnCompanyName;
            private DataColumn columnOrderNo;

            public RptCAS_CapitalAllowanceDataTable() {
                this.TableName = "RptCAS_CapitalAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_CapitalAllowanceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnHirePYear = base.Columns["HirePYear"];
                this.columnIARate = base.Columns["IARate"];
                this.columnQEBrForward = base.Columns["QEBrForward"];
                this.columnQEAdditional = base.Columns["QEAdditional"];
                this.columnQEDisposal = base.Columns["QEDisposal"];
                this.columnQECarForward = base.Columns["QECarForward"];
                this.columnAARate = base.Columns["AARate"];
                this.columnREBrForward = base.Columns["REBrForward"];
                this.columnREAdditional = base.Columns["REAdditional"];
                this.columnREDisposal = base.Columns["REDisposal"];
                this.columnInitialAllowance = base.Columns["InitialAllowance"];
                this.columnAnnualAllowance = base.Columns["AnnualAllowance"];
                this.columnAllowableAllowance = base.Columns["AllowableAllowance"];
                this.columnRECarForward = base.Columns["RECarForward"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnIsCalYearToYear = base.Columns["IsCalYearToYear"];
                this.columnOCost = base.Columns["OCost"];
                this.columnFMethodId = base.Columns["FMethodId"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnRemarkSymbol = base.Columns["RemarkSymbol"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrderNo = base.Columns["OrderNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnHirePYear = new DataColumn("HirePYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHirePYear);
                this.columnIARate = new DataColumn("IARate", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIARate);
                this.columnQEBrForward = new DataColumn("QEBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEBrForward);
                this.columnQEAdditional = new DataColumn("QEAdditional", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEAdditional);
                this.columnQEDisposal = new DataColumn("QEDisposal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEDisposal);
                this.columnQECarForward = new DataColumn("QECarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQECarForward);
                this.columnAARate = new DataColumn("AARate", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAARate);
                this.columnREBrForward = new DataColumn("REBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREBrForward);
                this.columnREAdditional = new DataColumn("REAdditional", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREAdditional);
                this.columnREDisposal = new DataColumn("REDisposal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREDisposal);
                this.columnInitialAllowance = new DataColumn("InitialAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowance);
                this.columnAnnualAllowance = new DataColumn("AnnualAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowance);
                this.columnAllowableAllowance = new DataColumn("AllowableAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowance);
                this.columnRECarForward = new DataColumn("RECarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRECarForward);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnIsCalYearToYear = new DataColumn("IsCalYearToYear", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCalYearToYear);
                this.columnOCost = new DataColumn("OCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOCost);
                this.columnFMethodId = new DataColumn("FMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFMethodId);
                this.columnOrderId = new DataColumn("OrderId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnRemarkSymbol = new DataColumn("RemarkSymbol", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemarkSymbol);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_CapitalAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_CapitalAllowanceRow);
            }
        }

        public partial class RptCAS_CapitalAllowanceRow : DataRow {

            private RptCAS_CapitalAllowanceDataTable tableRptCAS_CapitalAllowance;

            internal RptCAS_CapitalAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_CapitalAllowance = ((RptCAS_CapitalAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_DisposalDataTable : TypedTableBase<RptCAS_DisposalRow> {

            public RptCAS_DisposalDataTable() {
                this.TableName = "RptCAS_Disposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_DisposalDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_DisposalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_DisposalRow);
            }
        }

        public partial class RptCAS_DisposalRow : DataRow {

            private RptCAS_DisposalDataTable tableRptCAS_Disposal;

            internal RptCAS_DisposalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_Disposal = ((RptCAS_DisposalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2AHeaderDataTable : TypedTableBase<RptHK1_2AHeaderRow> {

            public RptHK1_2AHeaderDataTable() {
                this.TableName = "RptHK1_2AHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2AHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2AHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2AHeaderRow);
            }
        }

        public partial class RptHK1_2AHeaderRow : DataRow {

            private RptHK1_2AHeaderDataTable tableRptHK1_2AHeader;

            internal RptHK1_2AHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2AHeader = ((RptHK1_2AHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2ADetailsDataTable : TypedTableBase<RptHK1_2ADetailsRow> {

            public RptHK1_2ADetailsDataTable() {
                this.TableName = "RptHK1_2ADetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2ADetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2ADetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2ADetailsRow);
            }
        }

        public partial class RptHK1_2ADetailsRow : DataRow {

            private RptHK1_2ADetailsDataTable tableRptHK1_2ADetails;

            internal RptHK1_2ADetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2ADetails = ((RptHK1_2ADetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_4HeaderDataTable : TypedTableBase<RptHK1_2_4HeaderRow> {

            public RptHK1_2_4HeaderDataTable() {
                this.TableName = "RptHK1_2_4Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_4HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_4HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_4HeaderRow);
            }
        }

        public partial class RptHK1_2_4HeaderRow : DataRow {

            private RptHK1_2_4HeaderDataTable tableRptHK1_2_4Header;

            internal RptHK1_2_4HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_4Header = ((RptHK1_2_4HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_4DetailsDataTable : TypedTableBase<RptHK1_2_4DetailsRow> {

            public RptHK1_2_4DetailsDataTable() {
                this.TableName = "RptHK1_2_4Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_4DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_4DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_4DetailsRow);
            }
        }

        public partial class RptHK1_2_4DetailsRow : DataRow {

            private RptHK1_2_4DetailsDataTable tableRptHK1_2_4Details;

            internal RptHK1_2_4DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_4Details = ((RptHK1_2_4DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_3HeaderDataTable : TypedTableBase<RptHK1_2_3HeaderRow> {

            public RptHK1_2_3HeaderDataTable() {
                this.TableName = "RptHK1_2_3Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_3HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_3HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_3HeaderRow);
            }
        }

        public partial class RptHK1_2_3HeaderRow : DataRow {

            private RptHK1_2_3HeaderDataTable tableRptHK1_2_3Header;

            internal RptHK1_2_3HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_3Header = ((RptHK1_2_3HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_3DetailsDataTable : TypedTableBase<RptHK1_2_3DetailsRow> {

            public RptHK1_2_3DetailsDataTable() {
                this.TableName = "RptHK1_2_3Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_3DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_3DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_3DetailsRow);
            }
        }

        public partial class RptHK1_2_3DetailsRow : DataRow {

            private RptHK1_2_3DetailsDataTable tableRptHK1_2_3Details;

            internal RptHK1_2_3DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_3Details = ((RptHK1_2_3DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK11HeaderDataTable : TypedTableBase<RptHK11HeaderRow> {

            public RptHK11HeaderDataTable() {
                this.TableName = "RptHK11Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK11HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK11HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK11HeaderRow);
            }
        }

        public partial class RptHK11HeaderRow : DataRow {

            private RptHK11HeaderDataTable tableRptHK11Header;

            internal RptHK11HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK11Header = ((RptHK11HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK11DetailsDataTable : TypedTableBase<RptHK11DetailsRow> {

            public RptHK11DetailsDataTable() {
                this.TableName = "RptHK11Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK11DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK11DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK11DetailsRow);
            }
        }

        public partial class RptHK11DetailsRow : DataRow {

            private RptHK11DetailsDataTable tableRptHK11Details;

            internal RptHK11DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK11Details = ((RptHK11DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2HeaderDataTable : TypedTableBase<RptHK1_2HeaderRow> {

            public RptHK1_2HeaderDataTable() {
                this.TableName = "RptHK1_2Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2HeaderRow);
            }
        }

        public partial class RptHK1_2HeaderRow : DataRow {

            private RptHK1_2HeaderDataTable tableRptHK1_2Header;

            internal RptHK1_2HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2Header = ((RptHK1_2HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2DetailsDataTable : TypedTableBase<RptHK1_2DetailsRow> {

            public RptHK1_2DetailsDataTable() {
                this.TableName = "RptHK1_2Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2DetailsRow);
            }
        }

        public partial class RptHK1_2DetailsRow : DataRow {

            private RptHK1_2DetailsDataTable tableRptHK1_2Details;

            internal RptHK1_2DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2Details = ((RptHK1_2DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormBEDataTable : TypedTableBase<RptBlankFormBERow> {

            public RptBlankFormBEDataTable() {
                this.TableName = "RptBlankFormBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormBEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormBERow);
            }
        }

        public partial class RptBlankFormBERow : DataRow {

            private RptBlankFormBEDataTable tableRptBlankFormBE;

            internal RptBlankFormBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormBE = ((RptBlankFormBEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptTaxCompHeaderDataTable : TypedTableBase<RptTaxCompHeaderRow> {

            public RptTaxCompHeaderDataTable() {
                this.TableName = "RptTaxCompHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptTaxCompHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTaxCompHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptTaxCompHeaderRow);
            }
        }

        public partial class RptTaxCompHeaderRow : DataRow {

            private RptTaxCompHeaderDataTable tableRptTaxCompHeader;

            internal RptTaxCompHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTaxCompHeader = ((RptTaxCompHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptTaxCompDetailsDataTable : TypedTableBase<RptTaxCompDetailsRow> {

            public RptTaxCompDetailsDataTable() {
                this.TableName = "RptTaxCompDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptTaxCompDetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTaxCompDetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptTaxCompDetailsRow);
            }
        }

        public partial class RptTaxCompDetailsRow : DataRow {

            private RptTaxCompDetailsDataTable tableRptTaxCompDetails;

            internal RptTaxCompDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTaxCompDetails = ((RptTaxCompDetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptDividendInterestDataTable : TypedTableBase<RptDividendInterestRow> {

            public RptDividendInterestDataTable() {
                this.TableName = "RptDividendInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptDividendInterestDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDividendInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptDividendInterestRow);
            }
        }

        public partial class RptDividendInterestRow : DataRow {

            private RptDividendInterestDataTable tableRptDividendInterest;

            internal RptDividendInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDividendInterest = ((RptDividendInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxDeductSection110_3DataTable : TypedTableBase<TaxDeductSection110_3Row> {

            public TaxDeductSection110_3DataTable() {
                this.TableName = "TaxDeductSection110_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110_3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxDeductSection110_3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110_3Row);
            }
        }

        public partial class TaxDeductSection110_3Row : DataRow {

            private TaxDeductSection110_3DataTable tableTaxDeductSection110_3;

            internal TaxDeductSection110_3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110_3 = ((TaxDeductSection110_3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestADataTable : TypedTableBase<InterestARow> {

            public InterestADataTable() {
                this.TableName = "InterestA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestARow);
            }
        }

        public partial class InterestARow : DataRow {

            private InterestADataTable tableInterestA;

            internal InterestARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestA = ((InterestADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxDeductSection110_5DataTable : TypedTableBase<TaxDeductSection110_5Row> {

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnSitemNo;
            private DataColumn columnNameOfPayer;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnNetIncome;
            private DataColumn columnDateOfPayment;
            private DataColumn columnReceiptNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;

            public TaxDeductSection110_5DataTable() {
                this.TableName = "TaxDeductSection110_5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110_5DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnSitemNo = base.Columns["SitemNo"];
                this.columnNameOfPayer = base.Columns["NameOfPayer"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnNetIncome = base.Columns["NetIncome"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnSitemNo = new DataColumn("SitemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSitemNo);
                this.columnNameOfPayer = new DataColumn("NameOfPayer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfPayer);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnNetIncome = new DataColumn("NetIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetIncome);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxDeductSection110_5Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110_5Row);
            }
        }

        public partial class TaxDeductSection110_5Row : DataRow {

            private TaxDeductSection110_5DataTable tableTaxDeductSection110_5;

            internal TaxDeductSection110_5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110_5 = ((TaxDeductSection110_5DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptRoyaltyHeaderDataTable : TypedTableBase<RptRoyaltyHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnRoyaltyF;
            private DataColumn columnTaxDeduct5;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;

            public RptRoyaltyHeaderDataTable() {
                this.TableName = "RptRoyaltyHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRoyaltyHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnRoyaltyF = base.Columns["RoyaltyF"];
                this.columnTaxDeduct5 = base.Columns["TaxDeduct5"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnRoyaltyF = new DataColumn("RoyaltyF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoyaltyF);
                this.columnTaxDeduct5 = new DataColumn("TaxDeduct5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct5);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRoyaltyHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRoyaltyHeaderRow);
            }
        }

        public partial class RptRoyaltyHeaderRow : DataRow {

            private RptRoyaltyHeaderDataTable tableRptRoyaltyHeader;

            internal RptRoyaltyHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRoyaltyHeader = ((RptRoyaltyHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptGainHeaderDataTable : TypedTableBase<RptGainHeaderRow> {

            public RptGainHeaderDataTable() {
                this.TableName = "RptGainHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptGainHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptGainHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptGainHeaderRow);
            }
        }

        public partial class RptGainHeaderRow : DataRow {

            private RptGainHeaderDataTable tableRptGainHeader;

            internal RptGainHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGainHeader = ((RptGainHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxDeductSection110DataTable : TypedTableBase<TaxDeductSection110Row> {

            public TaxDeductSection110DataTable() {
                this.TableName = "TaxDeductSection110";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxDeductSection110Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110Row);
            }
        }

        public partial class TaxDeductSection110Row : DataRow {

            private TaxDeductSection110DataTable tableTaxDeductSection110;

            internal TaxDeductSection110Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD11DataTable : TypedTableBase<ReliefD11Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD11ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD11DataTable() {
                this.TableName = "ReliefD11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD11DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD11ItemNo = base.Columns["D11ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD11ItemNo = new DataColumn("D11ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD11ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD11Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD11Row);
            }
        }

        public partial class ReliefD11Row : DataRow {

            private ReliefD11DataTable tableReliefD11;

            internal ReliefD11Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD11 = ((ReliefD11DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD12DataTable : TypedTableBase<ReliefD12Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD12ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD12DataTable() {
                this.TableName = "ReliefD12";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD12DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD12ItemNo = base.Columns["D12ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD12ItemNo = new DataColumn("D12ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD12ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD12Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD12Row);
            }
        }

        public partial class ReliefD12Row : DataRow {

            private ReliefD12DataTable tableReliefD12;

            internal ReliefD12Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD12 = ((ReliefD12DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD17DataTable : TypedTableBase<ReliefD17Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD17ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;

            public ReliefD17DataTable() {
                this.TableName = "ReliefD17";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD17DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD17ItemNo = base.Columns["D17ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD17ItemNo = new DataColumn("D17ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD17ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD17Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD17Row);
            }
        }

        public partial class ReliefD17Row : DataRow {

            private ReliefD17DataTable tableReliefD17;

            internal ReliefD17Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD17 = ((ReliefD17DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD18DataTable : TypedTableBase<ReliefD18Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD18ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD18DataTable() {
                this.TableName = "ReliefD18";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD18DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD18ItemNo = base.Columns["D18ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD18ItemNo = new DataColumn("D18ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD18ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD18Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD18Row);
            }
        }

        public partial class ReliefD18Row : DataRow {

            private ReliefD18DataTable tableReliefD18;

            internal ReliefD18Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD18 = ((ReliefD18DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD9DataTable : TypedTableBase<ReliefD9Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD9ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD9DataTable() {
                this.TableName = "ReliefD9";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD9DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD9ItemNo = base.Columns["D9ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD9ItemNo = new DataColumn("D9ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD9ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD9Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD9Row);
            }
        }

        public partial class ReliefD9Row : DataRow {

            private ReliefD9DataTable tableReliefD9;

            internal ReliefD9Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD9 = ((ReliefD9DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8DataTable : TypedTableBase<ReliefD8Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD8ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD8DataTable() {
                this.TableName = "ReliefD8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD8ItemNo = base.Columns["D8ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD8ItemNo = new DataColumn("D8ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD8ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8Row);
            }
        }

        public partial class ReliefD8Row : DataRow {

            private ReliefD8DataTable tableReliefD8;

            internal ReliefD8Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8 = ((ReliefD8DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD7DataTable : TypedTableBase<ReliefD7Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD7ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD7DataTable() {
                this.TableName = "ReliefD7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD7DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD7ItemNo = base.Columns["D7ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD7ItemNo = new DataColumn("D7ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD7ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD7Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD7Row);
            }
        }

        public partial class ReliefD7Row : DataRow {

            private ReliefD7DataTable tableReliefD7;

            internal ReliefD7Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD7 = ((ReliefD7DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD6DataTable : TypedTableBase<ReliefD6Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD6ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD6DataTable() {
                this.TableName = "ReliefD6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD6DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD6ItemNo = base.Columns["D6ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD6ItemNo = new DataColumn("D6ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD6ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD6Row);
            }
        }

        public partial class ReliefD6Row : DataRow {

            private ReliefD6DataTable tableReliefD6;

            internal ReliefD6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD6 = ((ReliefD6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD5DataTable : TypedTableBase<ReliefD5Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD5ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD5DataTable() {
                this.TableName = "ReliefD5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD5DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD5ItemNo = base.Columns["D5ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD5ItemNo = new DataColumn("D5ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD5ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD5Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD5Row);
            }
        }

        public partial class ReliefD5Row : DataRow {

            private ReliefD5DataTable tableReliefD5;

            internal ReliefD5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD5 = ((ReliefD5DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD3DataTable : TypedTableBase<ReliefD3Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD3ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD3DataTable() {
                this.TableName = "ReliefD3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD3ItemNo = base.Columns["D3ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD3ItemNo = new DataColumn("D3ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD3ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD3Row);
            }
        }

        public partial class ReliefD3Row : DataRow {

            private ReliefD3DataTable tableReliefD3;

            internal ReliefD3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD3 = ((ReliefD3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD2DataTable : TypedTableBase<ReliefD2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD2ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD2DataTable() {
                this.TableName = "ReliefD2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD2ItemNo = base.Columns["D2ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD2ItemNo = new DataColumn("D2ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD2ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD2Row);
            }
        }

        public partial class ReliefD2Row : DataRow {

            private ReliefD2DataTable tableReliefD2;

            internal ReliefD2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD2 = ((ReliefD2DataTable)(this.Table));
            }
        }

        public partial class ReliefDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnCountDisableChild;
            private DataColumn columnD1;
            private DataColumn columnSysParentDental;
            private DataColumn columnParentDental;
            private DataColumn columnSysD2;
            private DataColumn columnD2;
            private DataColumn columnD2ParentDental;
            private DataColumn columnSysD3;
            private DataColumn columnD3;
            private DataColumn columnSysD5;
            private DataColumn columnD5;
            private DataColumn columnSysD8;
            private DataColumn columnD8;
            private DataColumn columnSysD8A;
            private DataColumn columnD8A;
            private DataColumn columnSysD8B;
            private DataColumn columnD8B;
            private DataColumn columnD6;
            private DataColumn columnD6B;
            private DataColumn columnSysD6B;
            private DataColumn columnD7;
            private DataColumn columnDental;
            private DataColumn columnD6D7;
            private DataColumn columnSysD6;
            private DataColumn columnSysD7;
            private DataColumn columnSysDental;
            private DataColumn columnSysD9;
            private DataColumn columnD9;
            private DataColumn columnSysD15;
            private DataColumn columnD15;
            private DataColumn columnSysD16;
            private DataColumn columnD16;
            private DataColumn columnSysD17;
            private DataColumn columnD17;
            private DataColumn columnSysD18;
            private DataColumn columnD18;
            private DataColumn columnSysD19;
            private DataColumn columnTotalSumOfReliefs;
            private DataColumn columnD14a100Number;
            private DataColumn columnD14a100;
            private DataColumn columnD14a50Number;
            private DataColumn columnD14a50;
            private DataColumn columnD14a;
            private DataColumn columnD14c100Number;
            private DataColumn columnD14c100;
            private DataColumn columnD14c50Number;
            private DataColumn columnD14c50;
            private DataColumn columnD14c;
            private DataColumn columnD14b1001;
            private DataColumn columnD14b1002;
            private DataColumn columnD14b1003;
            private DataColumn columnD14b1004;
            private DataColumn columnD14b1005;
            private DataColumn columnD14b501;
            private DataColumn columnD14b502;
            private DataColumn columnD14b503;
            private DataColumn columnD14b504;
            private DataColumn columnD14b505;
            private DataColumn columnD14b;
            private DataColumn columnD4;
            private DataColumn columnD13;
            private DataColumn columnD19;
            private DataColumn columnD10;
            private DataColumn columnD11;
            private DataColumn columnD10D11;
            private DataColumn columnSysD10;
            private DataColumn columnSysD11;
            private DataColumn columnSysD12;
            private DataColumn columnD12;
            private DataColumn columnSysEVehicle;
            private DataColumn columnEVehicle;

            public ReliefDataTable() {
                this.TableName = "Relief";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public event ReliefRowChangeEventHandler ReliefRowChanging;

            public event ReliefRowChangeEventHandler ReliefRowChanged;

            public event ReliefRowChangeEventHandler ReliefRowDeleting;

            public event ReliefRowChangeEventHandler ReliefRowDeleted;
        }

        public partial class ReliefRow : DataRow {

            private ReliefDataTable tableRelief;

            internal ReliefRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelief = ((ReliefDataTable)(this.Table));
            }
        }

        public class ReliefRowChangeEvent : EventArgs {

            private ReliefRow eventRow;

            private DataRowAction eventAction;

            public ReliefRowChangeEvent(ReliefRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReliefRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class ReliefD14abcDataTable {

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD14a100Number = base.Columns["D14a100Number"];
                this.columnD14a100 = base.Columns["D14a100"];
                this.columnD14a50Number = base.Columns["D14a50Number"];
                this.columnD14a50 = base.Columns["D14a50"];
                this.columnD14a = base.Columns["D14a"];
                this.columnD14c100Number = base.Columns["D14c100Number"];
                this.columnD14c100 = base.Columns["D14c100"];
                this.columnD14c50Number = base.Columns["D14c50Number"];
                this.columnD14c50 = base.Columns["D14c50"];
                this.columnD14c = base.Columns["D14c"];
                this.columnD14b1001 = base.Columns["D14b1001"];
                this.columnD14b1002 = base.Columns["D14b1002"];
                this.columnD14b1003 = base.Columns["D14b1003"];
                this.columnD14b1004 = base.Columns["D14b1004"];
                this.columnD14b1005 = base.Columns["D14b1005"];
                this.columnD14b501 = base.Columns["D14b501"];
                this.columnD14b502 = base.Columns["D14b502"];
                this.columnD14b503 = base.Columns["D14b503"];
                this.columnD14b504 = base.Columns["D14b504"];
                this.columnD14b505 = base.Columns["D14b505"];
                this.columnD14b = base.Columns["D14b"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD14a100Number = new DataColumn("D14a100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100Number);
                this.columnD14a100 = new DataColumn("D14a100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100);
                this.columnD14a50Number = new DataColumn("D14a50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50Number);
                this.columnD14a50 = new DataColumn("D14a50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50);
                this.columnD14a = new DataColumn("D14a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a);
                this.columnD14c100Number = new DataColumn("D14c100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100Number);
                this.columnD14c100 = new DataColumn("D14c100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100);
                this.columnD14c50Number = new DataColumn("D14c50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50Number);
                this.columnD14c50 = new DataColumn("D14c50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50);
                this.columnD14c = new DataColumn("D14c", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c);
                this.columnD14b1001 = new DataColumn("D14b1001", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1001);
                this.columnD14b1002 = new DataColumn("D14b1002", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1002);
                this.columnD14b1003 = new DataColumn("D14b1003", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1003);
                this.columnD14b1004 = new DataColumn("D14b1004", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1004);
                this.columnD14b1005 = new DataColumn("D14b1005", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1005);
                this.columnD14b501 = new DataColumn("D14b501", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b501);
                this.columnD14b502 = new DataColumn("D14b502", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b502);
                this.columnD14b503 = new DataColumn("D14b503", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b503);
                this.columnD14b504 = new DataColumn("D14b504", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b504);
                this.columnD14b505 = new DataColumn("D14b505", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b505);
                this.columnD14b = new DataColumn("D14b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD14abcRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD14abcRow);
            }
        }

        public partial class ReliefD14abcRow : DataRow {

            private ReliefD14abcDataTable tableReliefD14abc;

            internal ReliefD14abcRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD14abc = ((ReliefD14abcDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD10DataTable : TypedTableBase<ReliefD10Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD10ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD10DataTable() {
                this.TableName = "ReliefD10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD10DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD10ItemNo = base.Columns["D10ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD10ItemNo = new DataColumn("D10ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD10ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD10Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD10Row);
            }
        }

        public partial class ReliefD10Row : DataRow {

            private ReliefD10DataTable tableReliefD10;

            internal ReliefD10Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD10 = ((ReliefD10DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD15DataTable : TypedTableBase<ReliefD15Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD15ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;

            public ReliefD15DataTable() {
                this.TableName = "ReliefD15";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD15DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD15ItemNo = base.Columns["D15ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD15ItemNo = new DataColumn("D15ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD15ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD15Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD15Row);
            }
        }

        public partial class ReliefD15Row : DataRow {

            private ReliefD15DataTable tableReliefD15;

            internal ReliefD15Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD15 = ((ReliefD15DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD16DataTable : TypedTableBase<ReliefD16Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD16ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;

            public ReliefD16DataTable() {
                this.TableName = "ReliefD16";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD16DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD16ItemNo = base.Columns["D16ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD16ItemNo = new DataColumn("D16ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD16ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD16Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD16Row);
            }
        }

        public partial class ReliefD16Row : DataRow {

            private ReliefD16DataTable tableReliefD16;

            internal ReliefD16Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD16 = ((ReliefD16DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD14DataTable : TypedTableBase<ReliefD14Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD14ItemNo;
            private DataColumn columnUseDateOfBirth;
            private DataColumn columnChildName;
            private DataColumn columnDateOfBirth;
            private DataColumn columnAge;
            private DataColumn columnIsStudy;
            private DataColumn columnStudyAt;
            private DataColumn columnIsDisable;
            private DataColumn columnReliefPercent;
            private DataColumn columnCurTaxId;
            private DataColumn columnSchoolName;
            private DataColumn columnStudyDate;
            private DataColumn columnContributeAmt;
            private DataColumn columnReliefClaim;

            public ReliefD14DataTable() {
                this.TableName = "ReliefD14";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD14DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD14ItemNo = base.Columns["D14ItemNo"];
                this.columnUseDateOfBirth = base.Columns["UseDateOfBirth"];
                this.columnChildName = base.Columns["ChildName"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnAge = base.Columns["Age"];
                this.columnIsStudy = base.Columns["IsStudy"];
                this.columnStudyAt = base.Columns["StudyAt"];
                this.columnIsDisable = base.Columns["IsDisable"];
                this.columnReliefPercent = base.Columns["ReliefPercent"];
                this.columnCurTaxId = base.Columns["CurTaxId"];
                this.columnSchoolName = base.Columns["SchoolName"];
                this.columnStudyDate = base.Columns["StudyDate"];
                this.columnContributeAmt = base.Columns["ContributeAmt"];
                this.columnReliefClaim = base.Columns["ReliefClaim"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD14ItemNo = new DataColumn("D14ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14ItemNo);
                this.columnUseDateOfBirth = new DataColumn("UseDateOfBirth", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDateOfBirth);
                this.columnChildName = new DataColumn("ChildName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChildName);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnAge = new DataColumn("Age", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnIsStudy = new DataColumn("IsStudy", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsStudy);
                this.columnStudyAt = new DataColumn("StudyAt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStudyAt);
                this.columnIsDisable = new DataColumn("IsDisable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDisable);
                this.columnReliefPercent = new DataColumn("ReliefPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReliefPercent);
                this.columnCurTaxId = new DataColumn("CurTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurTaxId);
                this.columnSchoolName = new DataColumn("SchoolName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSchoolName);
                this.columnStudyDate = new DataColumn("StudyDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStudyDate);
                this.columnContributeAmt = new DataColumn("ContributeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnContributeAmt);
                this.columnReliefClaim = new DataColumn("ReliefClaim", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliefClaim);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD14Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD14Row);
            }
        }

        public partial class ReliefD14Row : DataRow {

            private ReliefD14DataTable tableReliefD14;

            internal ReliefD14Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD14 = ((ReliefD14DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHeaderDataTable : TypedTableBase<RptReliefHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public RptReliefHeaderDataTable() {
                this.TableName = "RptReliefHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHeaderRow);
            }
        }

        public partial class RptReliefHeaderRow : DataRow {

            private RptReliefHeaderDataTable tableRptReliefHeader;

            internal RptReliefHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHeader = ((RptReliefHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptEmploymentHeaderDataTable : TypedTableBase<RptEmploymentHeaderRow> {

            private DataColumn columnICNumber;
            private DataColumn columnName;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxYear;
            private DataColumn columnTotalFinalM;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public RptEmploymentHeaderDataTable() {
                this.TableName = "RptEmploymentHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptEmploymentHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnName = base.Columns["Name"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTotalFinalM = base.Columns["TotalFinalM"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTotalFinalM = new DataColumn("TotalFinalM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalFinalM);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptEmploymentHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptEmploymentHeaderRow);
            }
        }

        public partial class RptEmploymentHeaderRow : DataRow {

            private RptEmploymentHeaderDataTable tableRptEmploymentHeader;

            internal RptEmploymentHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptEmploymentHeader = ((RptEmploymentHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2DataTable : TypedTableBase<RptHK_2Row> {

            private DataColumn columnClaimExemptUnder;
            private DataColumn columnCountryCode;
            private DataColumn columnCountryName;
            private DataColumn columnCountryResId;
            private DataColumn columnEmployerId;
            private DataColumn columnItemNo;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnTaxId;
            private DataColumn columnTotalA1;
            private DataColumn columnTotalA2;
            private DataColumn columnTotalA3;
            private DataColumn columnTotalA4;
            private DataColumn columnTotalAmountK2;
            private DataColumn columnTotalAmountK3;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD;
            private DataColumn columnTotalE;
            private DataColumn columnTotalG;
            private DataColumn columnTotalH;
            private DataColumn columnTotalJ;
            private DataColumn columnTotalK1A;
            private DataColumn columnTotalK1B;
            private DataColumn columnTotalK5;
            private DataColumn columnTotalM;

            public RptHK_2DataTable() {
                this.TableName = "RptHK_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnClaimExemptUnder = base.Columns["ClaimExemptUnder"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalA1 = base.Columns["TotalA1"];
                this.columnTotalA2 = base.Columns["TotalA2"];
                this.columnTotalA3 = base.Columns["TotalA3"];
                this.columnTotalA4 = base.Columns["TotalA4"];
                this.columnTotalAmountK2 = base.Columns["TotalAmountK2"];
                this.columnTotalAmountK3 = base.Columns["TotalAmountK3"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalG = base.Columns["TotalG"];
                this.columnTotalH = base.Columns["TotalH"];
                this.columnTotalJ = base.Columns["TotalJ"];
                this.columnTotalK1A = base.Columns["TotalK1A"];
                this.columnTotalK1B = base.Columns["TotalK1B"];
                this.columnTotalK5 = base.Columns["TotalK5"];
                this.columnTotalM = base.Columns["TotalM"];
            }

            private void InitClass() {
                this.columnClaimExemptUnder = new DataColumn("ClaimExemptUnder", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnClaimExemptUnder);
                this.columnCountryCode = new DataColumn("CountryCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalA1 = new DataColumn("TotalA1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA1);
                this.columnTotalA2 = new DataColumn("TotalA2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA2);
                this.columnTotalA3 = new DataColumn("TotalA3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA3);
                this.columnTotalA4 = new DataColumn("TotalA4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA4);
                this.columnTotalAmountK2 = new DataColumn("TotalAmountK2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmountK2);
                this.columnTotalAmountK3 = new DataColumn("TotalAmountK3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmountK3);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD = new DataColumn("TotalD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalG = new DataColumn("TotalG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalG);
                this.columnTotalH = new DataColumn("TotalH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalH);
                this.columnTotalJ = new DataColumn("TotalJ", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalJ);
                this.columnTotalK1A = new DataColumn("TotalK1A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK1A);
                this.columnTotalK1B = new DataColumn("TotalK1B", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK1B);
                this.columnTotalK5 = new DataColumn("TotalK5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK5);
                this.columnTotalM = new DataColumn("TotalM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalM);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2Row);
            }
        }

        public partial class RptHK_2Row : DataRow {

            private RptHK_2DataTable tableRptHK_2;

            internal RptHK_2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2 = ((RptHK_2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_7DataTable : TypedTableBase<RptHK_2_7Row> {

            public RptHK_2_7DataTable() {
                this.TableName = "RptHK_2_7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_7DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_7Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_7Row);
            }
        }

        public partial class RptHK_2_7Row : DataRow {

            private RptHK_2_7DataTable tableRptHK_2_7;

            internal RptHK_2_7Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_7 = ((RptHK_2_7DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2SummaryDataTable : TypedTableBase<RptHK_2SummaryRow> {

            public RptHK_2SummaryDataTable() {
                this.TableName = "RptHK_2Summary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2SummaryDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2SummaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2SummaryRow);
            }
        }

        public partial class RptHK_2SummaryRow : DataRow {

            private RptHK_2SummaryDataTable tableRptHK_2Summary;

            internal RptHK_2SummaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2Summary = ((RptHK_2SummaryDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_5DataTable : TypedTableBase<RptHK_2_5Row> {

            private DataColumn columnAccomPeriod;
            private DataColumn columnAccomStatus;
            private DataColumn columnAccomType;
            private DataColumn columnAccomValue;
            private DataColumn columnDefineValue;
            private DataColumn columnEmployerId;
            private DataColumn columnH1Percent;
            private DataColumn columnH1Value;
            private DataColumn columnH2Percent;
            private DataColumn columnH2Value;
            private DataColumn columnJobStatus;
            private DataColumn columnLengthEmploy;
            private DataColumn columnShareX;
            private DataColumn columnShareY;
            private DataColumn columnTaxId;
            private DataColumn columnTotalA4;

            public RptHK_2_5DataTable() {
                this.TableName = "RptHK_2_5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_5DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAccomPeriod = base.Columns["AccomPeriod"];
                this.columnAccomStatus = base.Columns["AccomStatus"];
                this.columnAccomType = base.Columns["AccomType"];
                this.columnAccomValue = base.Columns["AccomValue"];
                this.columnDefineValue = base.Columns["DefineValue"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnH1Percent = base.Columns["H1Percent"];
                this.columnH1Value = base.Columns["H1Value"];
                this.columnH2Percent = base.Columns["H2Percent"];
                this.columnH2Value = base.Columns["H2Value"];
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnLengthEmploy = base.Columns["LengthEmploy"];
                this.columnShareX = base.Columns["ShareX"];
                this.columnShareY = base.Columns["ShareY"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalA4 = base.Columns["TotalA4"];
            }

            private void InitClass() {
                this.columnAccomPeriod = new DataColumn("AccomPeriod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomPeriod);
                this.columnAccomStatus = new DataColumn("AccomStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomStatus);
                this.columnAccomType = new DataColumn("AccomType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomType);
                this.columnAccomValue = new DataColumn("AccomValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccomValue);
                this.columnDefineValue = new DataColumn("DefineValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDefineValue);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnH1Percent = new DataColumn("H1Percent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH1Percent);
                this.columnH1Value = new DataColumn("H1Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH1Value);
                this.columnH2Percent = new DataColumn("H2Percent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH2Percent);
                this.columnH2Value = new DataColumn("H2Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH2Value);
                this.columnJobStatus = new DataColumn("JobStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJobStatus);
                this.columnLengthEmploy = new DataColumn("LengthEmploy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthEmploy);
                this.columnShareX = new DataColumn("ShareX", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareX);
                this.columnShareY = new DataColumn("ShareY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareY);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalA4 = new DataColumn("TotalA4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA4);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_5Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_5Row);
            }
        }

        public partial class RptHK_2_5Row : DataRow {

            private RptHK_2_5DataTable tableRptHK_2_5;

            internal RptHK_2_5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_5 = ((RptHK_2_5DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_6DataTable : TypedTableBase<RptHK_2_6Row> {

            public RptHK_2_6DataTable() {
                this.TableName = "RptHK_2_6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_6DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_6Row);
            }
        }

        public partial class RptHK_2_6Row : DataRow {

            private RptHK_2_6DataTable tableRptHK_2_6;

            internal RptHK_2_6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_6 = ((RptHK_2_6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_3DataTable : TypedTableBase<RptHK_2_3Row> {

            public RptHK_2_3DataTable() {
                this.TableName = "RptHK_2_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_3Row);
            }
        }

        public partial class RptHK_2_3Row : DataRow {

            private RptHK_2_3DataTable tableRptHK_2_3;

            internal RptHK_2_3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_3 = ((RptHK_2_3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_4DataTable : TypedTableBase<RptHK_2_4Row> {

            public RptHK_2_4DataTable() {
                this.TableName = "RptHK_2_4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_4DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_4Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_4Row);
            }
        }

        public partial class RptHK_2_4Row : DataRow {

            private RptHK_2_4DataTable tableRptHK_2_4;

            internal RptHK_2_4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_4 = ((RptHK_2_4DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_2ComputeDataTable : TypedTableBase<RptHK_2_2ComputeRow> {

            public RptHK_2_2ComputeDataTable() {
                this.TableName = "RptHK_2_2Compute";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_2ComputeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_2ComputeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_2ComputeRow);
            }
        }

        public partial class RptHK_2_2ComputeRow : DataRow {

            private RptHK_2_2ComputeDataTable tableRptHK_2_2Compute;

            internal RptHK_2_2ComputeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_2Compute = ((RptHK_2_2ComputeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK_2_2DataTable : TypedTableBase<RptHK_2_2Row> {

            public RptHK_2_2DataTable() {
                this.TableName = "RptHK_2_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK_2_2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK_2_2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK_2_2Row);
            }
        }

        public partial class RptHK_2_2Row : DataRow {

            private RptHK_2_2DataTable tableRptHK_2_2;

            internal RptHK_2_2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK_2_2 = ((RptHK_2_2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA1DataTable : TypedTableBase<EmploymentA1Row> {

            private DataColumn columnAllowances;
            private DataColumn columnAwards;
            private DataColumn columnBonuses;
            private DataColumn columnCommissions;
            private DataColumn columnEmployerId;
            private DataColumn columnFees;
            private DataColumn columnGrossSalary;
            private DataColumn columnGrossTips;
            private DataColumn columnLeavePay;
            private DataColumn columnOtherReceipts;
            private DataColumn columnOvertimePay;
            private DataColumn columnPerquisites;
            private DataColumn columnTaxId;
            private DataColumn columnWages;
            private DataColumn columnPerquisites1;
            private DataColumn columnPerquisites2;
            private DataColumn columnPerquisites3;
            private DataColumn columnTotalPerquisites;
            private DataColumn columnFixLine;
            private DataColumn columnMonthlyBill;
            private DataColumn columnRecreationalClub;

            public EmploymentA1DataTable() {
                this.TableName = "EmploymentA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAllowances = base.Columns["Allowances"];
                this.columnAwards = base.Columns["Awards"];
                this.columnBonuses = base.Columns["Bonuses"];
                this.columnCommissions = base.Columns["Commissions"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnFees = base.Columns["Fees"];
                this.columnGrossSalary = base.Columns["GrossSalary"];
                this.columnGrossTips = base.Columns["GrossTips"];
                this.columnLeavePay = base.Columns["LeavePay"];
                this.columnOtherReceipts = base.Columns["OtherReceipts"];
                this.columnOvertimePay = base.Columns["OvertimePay"];
                this.columnPerquisites = base.Columns["Perquisites"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnWages = base.Columns["Wages"];
                this.columnPerquisites1 = base.Columns["Perquisites1"];
                this.columnPerquisites2 = base.Columns["Perquisites2"];
                this.columnPerquisites3 = base.Columns["Perquisites3"];
                this.columnTotalPerquisites = base.Columns["TotalPerquisites"];
                this.columnFixLine = base.Columns["FixLine"];
                this.columnMonthlyBill = base.Columns["MonthlyBill"];
                this.columnRecreationalClub = base.Columns["RecreationalClub"];
            }

            private void InitClass() {
                this.columnAllowances = new DataColumn("Allowances", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowances);
                this.columnAwards = new DataColumn("Awards", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAwards);
                this.columnBonuses = new DataColumn("Bonuses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBonuses);
                this.columnCommissions = new DataColumn("Commissions", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCommissions);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnFees = new DataColumn("Fees", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFees);
                this.columnGrossSalary = new DataColumn("GrossSalary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossSalary);
                this.columnGrossTips = new DataColumn("GrossTips", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossTips);
                this.columnLeavePay = new DataColumn("LeavePay", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLeavePay);
                this.columnOtherReceipts = new DataColumn("OtherReceipts", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherReceipts);
                this.columnOvertimePay = new DataColumn("OvertimePay", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOvertimePay);
                this.columnPerquisites = new DataColumn("Perquisites", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnWages = new DataColumn("Wages", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWages);
                this.columnPerquisites1 = new DataColumn("Perquisites1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites1);
                this.columnPerquisites2 = new DataColumn("Perquisites2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites2);
                this.columnPerquisites3 = new DataColumn("Perquisites3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites3);
                this.columnTotalPerquisites = new DataColumn("TotalPerquisites", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalPerquisites);
                this.columnFixLine = new DataColumn("FixLine", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFixLine);
                this.columnMonthlyBill = new DataColumn("MonthlyBill", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyBill);
                this.columnRecreationalClub = new DataColumn("RecreationalClub", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRecreationalClub);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA1Row);
            }
        }

        public partial class EmploymentA1Row : DataRow {

            private EmploymentA1DataTable tableEmploymentA1;

            internal EmploymentA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA1 = ((EmploymentA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA2CompDataTable : TypedTableBase<EmploymentA2CompRow> {

            private DataColumn columnAmount;
            private DataColumn columnApportionment;
            private DataColumn columnComputation;
            private DataColumn columnEmployerId;
            private DataColumn columnOrderNo;
            private DataColumn columnPeriod;
            private DataColumn columnTaxId;
            private DataColumn columnYearOfAssessment;
            private DataColumn columnYearOfAssessmentWord;

            public EmploymentA2CompDataTable() {
                this.TableName = "EmploymentA2Comp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA2CompDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnApportionment = base.Columns["Apportionment"];
                this.columnComputation = base.Columns["Computation"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPeriod = base.Columns["Period"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnYearOfAssessment = base.Columns["YearOfAssessment"];
                this.columnYearOfAssessmentWord = base.Columns["YearOfAssessmentWord"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnApportionment = new DataColumn("Apportionment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApportionment);
                this.columnComputation = new DataColumn("Computation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnComputation);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPeriod = new DataColumn("Period", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnYearOfAssessment = new DataColumn("YearOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessment);
                this.columnYearOfAssessmentWord = new DataColumn("YearOfAssessmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessmentWord);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA2CompRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA2CompRow);
            }
        }

        public partial class EmploymentA2CompRow : DataRow {

            private EmploymentA2CompDataTable tableEmploymentA2Comp;

            internal EmploymentA2CompRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA2Comp = ((EmploymentA2CompDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA2DataTable : TypedTableBase<EmploymentA2Row> {

            private DataColumn columnCurrentGratuity;
            private DataColumn columnDateOfPayment;
            private DataColumn columnEmployerId;
            private DataColumn columnFromService;
            private DataColumn columnHaveGratuity;
            private DataColumn columnMethod;
            private DataColumn columnPrecedingGratuity;
            private DataColumn columnServiceDay;
            private DataColumn columnServiceMonth;
            private DataColumn columnServiceYear;
            private DataColumn columnTaxId;
            private DataColumn columnToService;
            private DataColumn columnTotalGratuity;

            public EmploymentA2DataTable() {
                this.TableName = "EmploymentA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnCurrentGratuity = base.Columns["CurrentGratuity"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnFromService = base.Columns["FromService"];
                this.columnHaveGratuity = base.Columns["HaveGratuity"];
                this.columnMethod = base.Columns["Method"];
                this.columnPrecedingGratuity = base.Columns["PrecedingGratuity"];
                this.columnServiceDay = base.Columns["ServiceDay"];
                this.columnServiceMonth = base.Columns["ServiceMonth"];
                this.columnServiceYear = base.Columns["ServiceYear"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnToService = base.Columns["ToService"];
                this.columnTotalGratuity = base.Columns["TotalGratuity"];
            }

            private void InitClass() {
                this.columnCurrentGratuity = new DataColumn("CurrentGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentGratuity);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnFromService = new DataColumn("FromService", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFromService);
                this.columnHaveGratuity = new DataColumn("HaveGratuity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveGratuity);
                this.columnMethod = new DataColumn("Method", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnPrecedingGratuity = new DataColumn("PrecedingGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrecedingGratuity);
                this.columnServiceDay = new DataColumn("ServiceDay", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceDay);
                this.columnServiceMonth = new DataColumn("ServiceMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceMonth);
                this.columnServiceYear = new DataColumn("ServiceYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceYear);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnToService = new DataColumn("ToService", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnToService);
                this.columnTotalGratuity = new DataColumn("TotalGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalGratuity);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA2Row);
            }
        }

        public partial class EmploymentA2Row : DataRow {

            private EmploymentA2DataTable tableEmploymentA2;

            internal EmploymentA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA2 = ((EmploymentA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA3DataTable : TypedTableBase<EmploymentA3Row> {

            private DataColumn columnA3ItemNo;
            private DataColumn columnDateOfAssessment;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxAmount;
            private DataColumn columnTaxId;
            private DataColumn columnYearOfAssessment;

            public EmploymentA3DataTable() {
                this.TableName = "EmploymentA3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnA3ItemNo = base.Columns["A3ItemNo"];
                this.columnDateOfAssessment = base.Columns["DateOfAssessment"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnYearOfAssessment = base.Columns["YearOfAssessment"];
            }

            private void InitClass() {
                this.columnA3ItemNo = new DataColumn("A3ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnA3ItemNo);
                this.columnDateOfAssessment = new DataColumn("DateOfAssessment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfAssessment);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxAmount = new DataColumn("TaxAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnYearOfAssessment = new DataColumn("YearOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessment);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA3Row);
            }
        }

        public partial class EmploymentA3Row : DataRow {

            private EmploymentA3DataTable tableEmploymentA3;

            internal EmploymentA3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA3 = ((EmploymentA3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBA1DataTable : TypedTableBase<EmploymentBA1Row> {

            private DataColumn columnBA1ItemNo;
            private DataColumn columnCostOfVehicle;
            private DataColumn columnDuration;
            private DataColumn columnEmployerId;
            private DataColumn columnHavePetrol;
            private DataColumn columnHaveVehicle;
            private DataColumn columnIsManual;
            private DataColumn columnPetrolBenefit;
            private DataColumn columnShareBy;
            private DataColumn columnTaxId;
            private DataColumn columnTotalPetrolBenefit;
            private DataColumn columnTotalVehicleBenefit;
            private DataColumn columnVehicleBenefit;
            private DataColumn columnVehicleNo;

            public EmploymentBA1DataTable() {
                this.TableName = "EmploymentBA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBA1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnBA1ItemNo = base.Columns["BA1ItemNo"];
                this.columnCostOfVehicle = base.Columns["CostOfVehicle"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnHavePetrol = base.Columns["HavePetrol"];
                this.columnHaveVehicle = base.Columns["HaveVehicle"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnPetrolBenefit = base.Columns["PetrolBenefit"];
                this.columnShareBy = base.Columns["ShareBy"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalPetrolBenefit = base.Columns["TotalPetrolBenefit"];
                this.columnTotalVehicleBenefit = base.Columns["TotalVehicleBenefit"];
                this.columnVehicleBenefit = base.Columns["VehicleBenefit"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
            }

            private void InitClass() {
                this.columnBA1ItemNo = new DataColumn("BA1ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBA1ItemNo);
                this.columnCostOfVehicle = new DataColumn("CostOfVehicle", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfVehicle);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnHavePetrol = new DataColumn("HavePetrol", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePetrol);
                this.columnHaveVehicle = new DataColumn("HaveVehicle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveVehicle);
                this.columnIsManual = new DataColumn("IsManual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnPetrolBenefit = new DataColumn("PetrolBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPetrolBenefit);
                this.columnShareBy = new DataColumn("ShareBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareBy);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalPetrolBenefit = new DataColumn("TotalPetrolBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalPetrolBenefit);
                this.columnTotalVehicleBenefit = new DataColumn("TotalVehicleBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalVehicleBenefit);
                this.columnVehicleBenefit = new DataColumn("VehicleBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleBenefit);
                this.columnVehicleNo = new DataColumn("VehicleNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBA1Row);
            }
        }

        public partial class EmploymentBA1Row : DataRow {

            private EmploymentBA1DataTable tableEmploymentBA1;

            internal EmploymentBA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBA1 = ((EmploymentBA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBA2DataTable : TypedTableBase<EmploymentBA2Row> {

            private DataColumn columnBA2ItemNo;
            private DataColumn columnDuration;
            private DataColumn columnEmployerId;
            private DataColumn columnName;
            private DataColumn columnTaxId;
            private DataColumn columnTotal;
            private DataColumn columnWage;

            public EmploymentBA2DataTable() {
                this.TableName = "EmploymentBA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBA2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnBA2ItemNo = base.Columns["BA2ItemNo"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotal = base.Columns["Total"];
                this.columnWage = base.Columns["Wage"];
            }

            private void InitClass() {
                this.columnBA2ItemNo = new DataColumn("BA2ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBA2ItemNo);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotal = new DataColumn("Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnWage = new DataColumn("Wage", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWage);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBA2Row);
            }
        }

        public partial class EmploymentBA2Row : DataRow {

            private EmploymentBA2DataTable tableEmploymentBA2;

            internal EmploymentBA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBA2 = ((EmploymentBA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBBDataTable : TypedTableBase<EmploymentBBRow> {

            private DataColumn columnAccomType;
            private DataColumn columnAccomTypeName;
            private DataColumn columnBBItemNo;
            private DataColumn columnCost;
            private DataColumn columnDescription;
            private DataColumn columnDuration;
            private DataColumn columnEmployerId;
            private DataColumn columnIsManual;
            private DataColumn columnShareBy;
            private DataColumn columnTaxId;
            private DataColumn columnTotal;

            public EmploymentBBDataTable() {
                this.TableName = "EmploymentBB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBBDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAccomType = base.Columns["AccomType"];
                this.columnAccomTypeName = base.Columns["AccomTypeName"];
                this.columnBBItemNo = base.Columns["BBItemNo"];
                this.columnCost = base.Columns["Cost"];
                this.columnDescription = base.Columns["Description"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnShareBy = base.Columns["ShareBy"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotal = base.Columns["Total"];
            }

            private void InitClass() {
                this.columnAccomType = new DataColumn("AccomType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomType);
                this.columnAccomTypeName = new DataColumn("AccomTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAccomTypeName);
                this.columnBBItemNo = new DataColumn("BBItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBBItemNo);
                this.columnCost = new DataColumn("Cost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnIsManual = new DataColumn("IsManual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnShareBy = new DataColumn("ShareBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareBy);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotal = new DataColumn("Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBBRow);
            }
        }

        public partial class EmploymentBBRow : DataRow {

            private EmploymentBBDataTable tableEmploymentBB;

            internal EmploymentBBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBB = ((EmploymentBBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBCDataTable : TypedTableBase<EmploymentBCRow> {

            private DataColumn columnAmount;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxId;

            public EmploymentBCDataTable() {
                this.TableName = "EmploymentBC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBCItemNo = new DataColumn("BCItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBCRow);
            }
        }

        public partial class EmploymentBCRow : DataRow {

            private EmploymentBCDataTable tableEmploymentBC;

            internal EmploymentBCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBC = ((EmploymentBCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBDDataTable : TypedTableBase<EmploymentBDRow> {

            private DataColumn columnAmount;
            private DataColumn columnBDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxId;

            public EmploymentBDDataTable() {
                this.TableName = "EmploymentBD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBDDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnBDItemNo = base.Columns["BDItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBDItemNo = new DataColumn("BDItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBDRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBDRow);
            }
        }

        public partial class EmploymentBDRow : DataRow {

            private EmploymentBDDataTable tableEmploymentBD;

            internal EmploymentBDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBD = ((EmploymentBDDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBEDataTable : TypedTableBase<EmploymentBERow> {

            private DataColumn columnAmount;
            private DataColumn columnBEItemNo;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxId;

            public EmploymentBEDataTable() {
                this.TableName = "EmploymentBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnBEItemNo = base.Columns["BEItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBEItemNo = new DataColumn("BEItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBEItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBERow);
            }
        }

        public partial class EmploymentBERow : DataRow {

            private EmploymentBEDataTable tableEmploymentBE;

            internal EmploymentBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBE = ((EmploymentBEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBFDataTable : TypedTableBase<EmploymentBFRow> {

            private DataColumn columnAmount;
            private DataColumn columnBFItemNo;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxId;

            public EmploymentBFDataTable() {
                this.TableName = "EmploymentBF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBFDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnBFItemNo = base.Columns["BFItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBFItemNo = new DataColumn("BFItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBFItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBFRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBFRow);
            }
        }

        public partial class EmploymentBFRow : DataRow {

            private EmploymentBFDataTable tableEmploymentBF;

            internal EmploymentBFRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBF = ((EmploymentBFDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentDDataTable : TypedTableBase<EmploymentDRow> {

            private DataColumn columnEmployeeContribute;
            private DataColumn columnEmployerContribute;
            private DataColumn columnEmployerId;
            private DataColumn columnSumOfContribute;
            private DataColumn columnTaxId;

            public EmploymentDDataTable() {
                this.TableName = "EmploymentD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentDDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnEmployeeContribute = base.Columns["EmployeeContribute"];
                this.columnEmployerContribute = base.Columns["EmployerContribute"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnSumOfContribute = base.Columns["SumOfContribute"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnEmployeeContribute = new DataColumn("EmployeeContribute", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeContribute);
                this.columnEmployerContribute = new DataColumn("EmployerContribute", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerContribute);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnSumOfContribute = new DataColumn("SumOfContribute", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfContribute);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentDRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentDRow);
            }
        }

        public partial class EmploymentDRow : DataRow {

            private EmploymentDDataTable tableEmploymentD;

            internal EmploymentDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentD = ((EmploymentDDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentEDataTable : TypedTableBase<EmploymentERow> {

            private DataColumn columnAmtOfCompensation;
            private DataColumn columnCompletedYear;
            private DataColumn columnDateOfCessation;
            private DataColumn columnDateOfCommencement;
            private DataColumn columnEmployerId;
            private DataColumn columnExemptType;
            private DataColumn columnTaxCompensation;
            private DataColumn columnTaxId;
            private DataColumn columnTotalEC;

            public EmploymentEDataTable() {
                this.TableName = "EmploymentE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmtOfCompensation = base.Columns["AmtOfCompensation"];
                this.columnCompletedYear = base.Columns["CompletedYear"];
                this.columnDateOfCessation = base.Columns["DateOfCessation"];
                this.columnDateOfCommencement = base.Columns["DateOfCommencement"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnExemptType = base.Columns["ExemptType"];
                this.columnTaxCompensation = base.Columns["TaxCompensation"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalEC = base.Columns["TotalEC"];
            }

            private void InitClass() {
                this.columnAmtOfCompensation = new DataColumn("AmtOfCompensation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmtOfCompensation);
                this.columnCompletedYear = new DataColumn("CompletedYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompletedYear);
                this.columnDateOfCessation = new DataColumn("DateOfCessation", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfCessation);
                this.columnDateOfCommencement = new DataColumn("DateOfCommencement", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfCommencement);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnExemptType = new DataColumn("ExemptType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExemptType);
                this.columnTaxCompensation = new DataColumn("TaxCompensation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCompensation);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalEC = new DataColumn("TotalEC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalEC);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentERow);
            }
        }

        public partial class EmploymentERow : DataRow {

            private EmploymentEDataTable tableEmploymentE;

            internal EmploymentERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentE = ((EmploymentEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentHDataTable : TypedTableBase<EmploymentHRow> {

            private DataColumn columnAmount;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnHItemNo;
            private DataColumn columnTaxId;

            public EmploymentHDataTable() {
                this.TableName = "EmploymentH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentHDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnHItemNo = base.Columns["HItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnHItemNo = new DataColumn("HItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentHRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentHRow);
            }
        }

        public partial class EmploymentHRow : DataRow {

            private EmploymentHDataTable tableEmploymentH;

            internal EmploymentHRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentH = ((EmploymentHDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentJDataTable : TypedTableBase<EmploymentJRow> {

            private DataColumn columnAmount;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnJItemNo;
            private DataColumn columnTaxId;

            public EmploymentJDataTable() {
                this.TableName = "EmploymentJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentJDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnJItemNo = base.Columns["JItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnJItemNo = new DataColumn("JItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentJRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentJRow);
            }
        }

        public partial class EmploymentJRow : DataRow {

            private EmploymentJDataTable tableEmploymentJ;

            internal EmploymentJRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentJ = ((EmploymentJDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentKDataTable : TypedTableBase<EmploymentKRow> {

            private DataColumn columnAmountK2;
            private DataColumn columnAmountK3;
            private DataColumn columnEmployerId;
            private DataColumn columnTaxId;

            public EmploymentKDataTable() {
                this.TableName = "EmploymentK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentKDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmountK2 = base.Columns["AmountK2"];
                this.columnAmountK3 = base.Columns["AmountK3"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmountK2 = new DataColumn("AmountK2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountK2);
                this.columnAmountK3 = new DataColumn("AmountK3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountK3);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentKRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentKRow);
            }
        }

        public partial class EmploymentKRow : DataRow {

            private EmploymentKDataTable tableEmploymentK;

            internal EmploymentKRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentK = ((EmploymentKDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentGDataTable : TypedTableBase<EmploymentGRow> {

            private DataColumn columnAmount;
            private DataColumn columnDescription;
            private DataColumn columnEmployerId;
            private DataColumn columnGItemNo;
            private DataColumn columnTaxId;

            public EmploymentGDataTable() {
                this.TableName = "EmploymentG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentGDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnGItemNo = base.Columns["GItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnGItemNo = new DataColumn("GItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentGRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentGRow);
            }
        }

        public partial class EmploymentGRow : DataRow {

            private EmploymentGDataTable tableEmploymentG;

            internal EmploymentGRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentG = ((EmploymentGDataTable)(this.Table));
            }
        }

        public partial class RptFormBE2004DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnICNumber;
            private DataColumn columnICNumber2;
            private DataColumn columnOldICNo;
            private DataColumn columnPoliceNo;
            private DataColumn columnPassportNo;
            private DataColumn columnArmyNo;
            private DataColumn columnIsMalaysiaCitizen;
            private DataColumn columnIsMale;
            private DataColumn columnCompliancePublicRule;
            private DataColumn columnTypeOfAssessment;
            private DataColumn columnAssessmentOf;
            private DataColumn columnCountryCode;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostcode;
            private DataColumn columnBusState;
            private DataColumn columnBusTown;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnPayrollNo;
            private DataColumn columnEmployerNumber;
            private DataColumn columnEmployerTelNumber;
            private DataColumn columnEmail;
            private DataColumn columnBankName;
            private DataColumn columnBankAccNo;
            private DataColumn columnBankAddress;
            private DataColumn columnBankPostCode;
            private DataColumn columnBankState;
            private DataColumn columnBankTown;
            private DataColumn columnTelNumber;
            private DataColumn columnDateOfMarriage;
            private DataColumn columnDateOfDivorce;
            private DataColumn columnPersonalStatus;
            private DataColumn columnHusWifeTaxId;
            private DataColumn columnHusWifeName;
            private DataColumn columnHusWifeTaxRefNumber;
            private DataColumn columnHusWifeOldICNo;
            private DataColumn columnHusWifeICNumber;
            private DataColumn columnHusWifePoliceNo;
            private DataColumn columnHusWifePassportNo;
            private DataColumn columnHusWifeArmyNo;
            private DataColumn columnDAdminName;
            private DataColumn columnDAdminICNumber;
            private DataColumn columnDAdminOldICNo;
            private DataColumn columnDAdminPassportNo;
            private DataColumn columnDAdminArmyNo;
            private DataColumn columnDAdminPoliceNo;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecFormMadeBy;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecPayerPayDate;
            private DataColumn columnDecAgentSignDate;
            private DataColumn columnDecBankName;
            private DataColumn columnDecChequeNo;
            private DataColumn columnDecAgentDesignation;
            private DataColumn columnFirmName;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmPostCode;
            private DataColumn columnFirmTown;
            private DataColumn columnFirmState;
            private DataColumn columnFirmTelNumber;
            private DataColumn columnFirmHPNumber;
            private DataColumn columnFirmEmail;
            private DataColumn columnFirmAuditLicenceNo;
            private DataColumn columnFirmBusRegisterNo;
            private DataColumn column1ItemNo;
            private DataColumn column1TypeOfIncome;
            private DataColumn column1PaidYear;
            private DataColumn column1GrossAmount;
            private DataColumn column1ProvidentFund;
            private DataColumn column2ItemNo;
            private DataColumn column2TypeOfIncome;
            private DataColumn column2PaidYear;
            private DataColumn column2GrossAmount;
            private DataColumn column2ProvidentFund;
            private DataColumn column3ItemNo;
            private DataColumn column3TypeOfIncome;
            private DataColumn column3PaidYear;
            private DataColumn column3GrossAmount;
            private DataColumn column3ProvidentFund;
            private DataColumn columnHaveDisposal;
            private DataColumn columnDisposalDeclared;
            private DataColumn columnTotalC1;
            private DataColumn columnTotalC2;
            private DataColumn columnTotalC3;
            private DataColumn columnTotalC4;
            private DataColumn columnTotalC5;
            private DataColumn columnTotalC6;
            private DataColumn columnTotalC7;
            private DataColumn columnTotalC8;
            private DataColumn columnTotalC9;
            private DataColumn columnTotalC10;
            private DataColumn columnTotalC11;
            private DataColumn columnTotalC12;
            private DataColumn columnTotalC13;
            private DataColumn columnTotalC14;
            private DataColumn columnTotalC15;
            private DataColumn columnTotalC16;
            private DataColumn columnTotalC17a;
            private DataColumn columnTotalC17b;
            private DataColumn columnTotalC18a;
            private DataColumn columnTotalC18b;
            private DataColumn columnTotalC18c;
            private DataColumn columnD1;
            private DataColumn columnD2;
            private DataColumn columnD3;
            private DataColumn columnD4;
            private DataColumn columnD5;
            private DataColumn columnD6;
            private DataColumn columnD7;
            private DataColumn columnD6D7;
            private DataColumn columnD8;
            private DataColumn columnD9;
            private DataColumn columnD10;
            private DataColumn columnD11;
            private DataColumn columnD10D11;
            private DataColumn columnD12;
            private DataColumn columnD13;
            private DataColumn columnD14a100Number;
            private DataColumn columnD14a100;
            private DataColumn columnD14a50Number;
            private DataColumn columnD14a50;
            private DataColumn columnD14a;
            private DataColumn columnD14c100Number;
            private DataColumn columnD14c100;
            private DataColumn columnD14c50Number;
            private DataColumn columnD14c50;
            private DataColumn columnD14c;
            private DataColumn columnD14b1001;
            private DataColumn columnD14b1002;
            private DataColumn columnD14b1003;
            private DataColumn columnD14b1004;
            private DataColumn columnD14b1005;
            private DataColumn columnD14b501;
            private DataColumn columnD14b502;
            private DataColumn columnD14b503;
            private DataColumn columnD14b504;
            private DataColumn columnD14b505;
            private DataColumn columnD14b;
            private DataColumn columnD15;
            private DataColumn columnD16;
            private DataColumn columnD17;
            private DataColumn columnD18;
            private DataColumn columnD19;
            private DataColumn columnD20;
            private DataColumn columnTotalE1;
            private DataColumn columnTotalE2a1;
            private DataColumn columnTotalE2a2;
            private DataColumn columnTotalE2b1;
            private DataColumn columnTotalE2b2;
            private DataColumn columnTotalE2bRate;
            private DataColumn columnTotalE3;
            private DataColumn columnTotalE4;
            private DataColumn columnTotalE5;
            private DataColumn columnTotalE6;
            private DataColumn columnTotalE7;
            private DataColumn columnTotalE8;
            private DataColumn columnTotalE9;
            private DataColumn columnTotalE10;
            private DataColumn columnTotalE11;
            private DataColumn columnTotalE12;
            private DataColumn columnTotalE13;
            private DataColumn columnTotalE14;
            private DataColumn columnTotalF1;
            private DataColumn columnTotalF2;
            private DataColumn columnTotalF3;
            private DataColumn columnTotalF4;
            private DataColumn columnTotalF5;
            private DataColumn columnPartD_D2;
            private DataColumn columnPartD_D3;
            private DataColumn columnPartD_D4;
            private DataColumn columnPartD_D5;
            private DataColumn columnPartD_D6D7;
            private DataColumn columnPartD_D7;
            private DataColumn columnPartD_D8;
            private DataColumn columnPartD_D9;
            private DataColumn columnPartD_D10D11;
            private DataColumn columnPartD_D12;
            private DataColumn columnPartD_D13;
            private DataColumn columnPartD_D14a100;
            private DataColumn columnPartD_D14a50;
            private DataColumn columnPartD_D14c100;
            private DataColumn columnPartD_D14c50;
            private DataColumn columnPartD_D15;
            private DataColumn columnPartD_D16;
            private DataColumn columnPartD_D17;
            private DataColumn columnPartD_D18;
            private DataColumn columnResE4;
            private DataColumn columnResE5;
            private DataColumn columnResE7;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage6;

            public RptFormBE2004DataTable() {
                this.TableName = "RptFormBE2004";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormBE2004DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxRefNumber3 = new DataColumn("TaxRefNumber3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnICNumber2 = new DataColumn("ICNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber2);
                this.columnOldICNo = new DataColumn("OldICNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPoliceNo = new DataColumn("PoliceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPoliceNo);
                this.columnPassportNo = new DataColumn("PassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnArmyNo = new DataColumn("ArmyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnArmyNo);
                this.columnIsMalaysiaCitizen = new DataColumn("IsMalaysiaCitizen", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsMalaysiaCitizen);
                this.columnIsMale = new DataColumn("IsMale", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnCompliancePublicRule = new DataColumn("CompliancePublicRule", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompliancePublicRule);
                this.columnTypeOfAssessment = new DataColumn("TypeOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfAssessment);
                this.columnAssessmentOf = new DataColumn("AssessmentOf", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssessmentOf);
                this.columnCountryCode = new DataColumn("CountryCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnCorAddress = new DataColumn("CorAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorPostCode = new DataColumn("CorPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new DataColumn("CorState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new DataColumn("CorTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnBusAddress = new DataColumn("BusAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostcode = new DataColumn("BusPostcode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusPostcode);
                this.columnBusState = new DataColumn("BusState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTown = new DataColumn("BusTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnPayrollNo = new DataColumn("PayrollNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayrollNo);
                this.columnEmployerNumber = new DataColumn("EmployerNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnEmployerTelNumber = new DataColumn("EmployerTelNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNumber);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankAccNo = new DataColumn("BankAccNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankAccNo);
                this.columnBankAddress = new DataColumn("BankAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankAddress);
                this.columnBankPostCode = new DataColumn("BankPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankPostCode);
                this.columnBankState = new DataColumn("BankState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankState);
                this.columnBankTown = new DataColumn("BankTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankTown);
                this.columnTelNumber = new DataColumn("TelNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNumber);
                this.columnDateOfMarriage = new DataColumn("DateOfMarriage", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfMarriage);
                this.columnDateOfDivorce = new DataColumn("DateOfDivorce", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfDivorce);
                this.columnPersonalStatus = new DataColumn("PersonalStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonalStatus);
                this.columnHusWifeTaxId = new DataColumn("HusWifeTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxId);
                this.columnHusWifeName = new DataColumn("HusWifeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeName);
                this.columnHusWifeTaxRefNumber = new DataColumn("HusWifeTaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxRefNumber);
                this.columnHusWifeOldICNo = new DataColumn("HusWifeOldICNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeOldICNo);
                this.columnHusWifeICNumber = new DataColumn("HusWifeICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeICNumber);
                this.columnHusWifePoliceNo = new DataColumn("HusWifePoliceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifePoliceNo);
                this.columnHusWifePassportNo = new DataColumn("HusWifePassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifePassportNo);
                this.columnHusWifeArmyNo = new DataColumn("HusWifeArmyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHusWifeArmyNo);
                this.columnDAdminName = new DataColumn("DAdminName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminName);
                this.columnDAdminICNumber = new DataColumn("DAdminICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminICNumber);
                this.columnDAdminOldICNo = new DataColumn("DAdminOldICNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminOldICNo);
                this.columnDAdminPassportNo = new DataColumn("DAdminPassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminPassportNo);
                this.columnDAdminArmyNo = new DataColumn("DAdminArmyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminArmyNo);
                this.columnDAdminPoliceNo = new DataColumn("DAdminPoliceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDAdminPoliceNo);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecUseCard = new DataColumn("DecUseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDecUseCard);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecFormMadeBy = new DataColumn("DecFormMadeBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDecFormMadeBy);
                this.columnDecPayerSignDate = new DataColumn("DecPayerSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecPayerSignDate);
                this.columnDecPayerPayDate = new DataColumn("DecPayerPayDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecPayerPayDate);
                this.columnDecAgentSignDate = new DataColumn("DecAgentSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecAgentSignDate);
                this.columnDecBankName = new DataColumn("DecBankName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecBankName);
                this.columnDecChequeNo = new DataColumn("DecChequeNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecChequeNo);
                this.columnDecAgentDesignation = new DataColumn("DecAgentDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecAgentDesignation);
                this.columnFirmName = new DataColumn("FirmName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnFirmAddress = new DataColumn("FirmAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmAddress);
                this.columnFirmPostCode = new DataColumn("FirmPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmPostCode);
                this.columnFirmTown = new DataColumn("FirmTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmTown);
                this.columnFirmState = new DataColumn("FirmState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmState);
                this.columnFirmTelNumber = new DataColumn("FirmTelNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmTelNumber);
                this.columnFirmHPNumber = new DataColumn("FirmHPNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmHPNumber);
                this.columnFirmEmail = new DataColumn("FirmEmail", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmEmail);
                this.columnFirmAuditLicenceNo = new DataColumn("FirmAuditLicenceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmAuditLicenceNo);
                this.columnFirmBusRegisterNo = new DataColumn("FirmBusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmBusRegisterNo);
                this.column1ItemNo = new DataColumn("1ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column1ItemNo);
                this.column1TypeOfIncome = new DataColumn("1TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column1TypeOfIncome);
                this.column1PaidYear = new DataColumn("1PaidYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column1PaidYear);
                this.column1GrossAmount = new DataColumn("1GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column1GrossAmount);
                this.column1ProvidentFund = new DataColumn("1ProvidentFund", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column1ProvidentFund);
                this.column2ItemNo = new DataColumn("2ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column2ItemNo);
                this.column2TypeOfIncome = new DataColumn("2TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column2TypeOfIncome);
                this.column2PaidYear = new DataColumn("2PaidYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column2PaidYear);
                this.column2GrossAmount = new DataColumn("2GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column2GrossAmount);
                this.column2ProvidentFund = new DataColumn("2ProvidentFund", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column2ProvidentFund);
                this.column3ItemNo = new DataColumn("3ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column3ItemNo);
                this.column3TypeOfIncome = new DataColumn("3TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column3TypeOfIncome);
                this.column3PaidYear = new DataColumn("3PaidYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column3PaidYear);
                this.column3GrossAmount = new DataColumn("3GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column3GrossAmount);
                this.column3ProvidentFund = new DataColumn("3ProvidentFund", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column3ProvidentFund);
                this.columnHaveDisposal = new DataColumn("HaveDisposal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveDisposal);
                this.columnDisposalDeclared = new DataColumn("DisposalDeclared", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalDeclared);
                this.columnTotalC1 = new DataColumn("TotalC1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC1);
                this.columnTotalC2 = new DataColumn("TotalC2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC2);
                this.columnTotalC3 = new DataColumn("TotalC3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC3);
                this.columnTotalC4 = new DataColumn("TotalC4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC4);
                this.columnTotalC5 = new DataColumn("TotalC5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC5);
                this.columnTotalC6 = new DataColumn("TotalC6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC6);
                this.columnTotalC7 = new DataColumn("TotalC7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC7);
                this.columnTotalC8 = new DataColumn("TotalC8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC8);
                this.columnTotalC9 = new DataColumn("TotalC9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC9);
                this.columnTotalC10 = new DataColumn("TotalC10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC10);
                this.columnTotalC11 = new DataColumn("TotalC11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC11);
                this.columnTotalC12 = new DataColumn("TotalC12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC12);
                this.columnTotalC13 = new DataColumn("TotalC13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC13);
                this.columnTotalC14 = new DataColumn("TotalC14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC14);
                this.columnTotalC15 = new DataColumn("TotalC15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC15);
                this.columnTotalC16 = new DataColumn("TotalC16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC16);
                this.columnTotalC17a = new DataColumn("TotalC17a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC17a);
                this.columnTotalC17b = new DataColumn("TotalC17b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC17b);
                this.columnTotalC18a = new DataColumn("TotalC18a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC18a);
                this.columnTotalC18b = new DataColumn("TotalC18b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC18b);
                this.columnTotalC18c = new DataColumn("TotalC18c", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC18c);
                this.columnD1 = new DataColumn("D1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new DataColumn("D2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new DataColumn("D3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new DataColumn("D4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new DataColumn("D5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new DataColumn("D6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new DataColumn("D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD6D7 = new DataColumn("D6D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD6D7);
                this.columnD8 = new DataColumn("D8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnD9 = new DataColumn("D9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnD10 = new DataColumn("D10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnD11 = new DataColumn("D11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD10D11 = new DataColumn("D10D11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD10D11);
                this.columnD12 = new DataColumn("D12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new DataColumn("D13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD14a100Number = new DataColumn("D14a100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100Number);
                this.columnD14a100 = new DataColumn("D14a100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100);
                this.columnD14a50Number = new DataColumn("D14a50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50Number);
                this.columnD14a50 = new DataColumn("D14a50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50);
                this.columnD14a = new DataColumn("D14a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a);
                this.columnD14c100Number = new DataColumn("D14c100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100Number);
                this.columnD14c100 = new DataColumn("D14c100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100);
                this.columnD14c50Number = new DataColumn("D14c50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50Number);
                this.columnD14c50 = new DataColumn("D14c50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50);
                this.columnD14c = new DataColumn("D14c", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c);
                this.columnD14b1001 = new DataColumn("D14b1001", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1001);
                this.columnD14b1002 = new DataColumn("D14b1002", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1002);
                this.columnD14b1003 = new DataColumn("D14b1003", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1003);
                this.columnD14b1004 = new DataColumn("D14b1004", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1004);
                this.columnD14b1005 = new DataColumn("D14b1005", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1005);
                this.columnD14b501 = new DataColumn("D14b501", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b501);
                this.columnD14b502 = new DataColumn("D14b502", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b502);
                this.columnD14b503 = new DataColumn("D14b503", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b503);
                this.columnD14b504 = new DataColumn("D14b504", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b504);
                this.columnD14b505 = new DataColumn("D14b505", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b505);
                this.columnD14b = new DataColumn("D14b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b);
                this.columnD15 = new DataColumn("D15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD15);
                this.columnD16 = new DataColumn("D16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD16);
                this.columnD17 = new DataColumn("D17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD17);
                this.columnD18 = new DataColumn("D18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD18);
                this.columnD19 = new DataColumn("D19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD19);
                this.columnD20 = new DataColumn("D20", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD20);
                this.columnTotalE1 = new DataColumn("TotalE1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE1);
                this.columnTotalE2a1 = new DataColumn("TotalE2a1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE2a1);
                this.columnTotalE2a2 = new DataColumn("TotalE2a2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE2a2);
                this.columnTotalE2b1 = new DataColumn("TotalE2b1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE2b1);
                this.columnTotalE2b2 = new DataColumn("TotalE2b2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE2b2);
                this.columnTotalE2bRate = new DataColumn("TotalE2bRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE2bRate);
                this.columnTotalE3 = new DataColumn("TotalE3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE3);
                this.columnTotalE4 = new DataColumn("TotalE4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE4);
                this.columnTotalE5 = new DataColumn("TotalE5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE5);
                this.columnTotalE6 = new DataColumn("TotalE6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE6);
                this.columnTotalE7 = new DataColumn("TotalE7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE7);
                this.columnTotalE8 = new DataColumn("TotalE8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE8);
                this.columnTotalE9 = new DataColumn("TotalE9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE9);
                this.columnTotalE10 = new DataColumn("TotalE10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE10);
                this.columnTotalE11 = new DataColumn("TotalE11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE11);
                this.columnTotalE12 = new DataColumn("TotalE12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE12);
                this.columnTotalE13 = new DataColumn("TotalE13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE13);
                this.columnTotalE14 = new DataColumn("TotalE14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE14);
                this.columnTotalF1 = new DataColumn("TotalF1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF1);
                this.columnTotalF2 = new DataColumn("TotalF2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF2);
                this.columnTotalF3 = new DataColumn("TotalF3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF3);
                this.columnTotalF4 = new DataColumn("TotalF4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF4);
                this.columnTotalF5 = new DataColumn("TotalF5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF5);
                this.columnPartD_D2 = new DataColumn("PartD_D2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D2);
                this.columnPartD_D3 = new DataColumn("PartD_D3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D3);
                this.columnPartD_D4 = new DataColumn("PartD_D4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D4);
                this.columnPartD_D5 = new DataColumn("PartD_D5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D5);
                this.columnPartD_D6D7 = new DataColumn("PartD_D6D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D6D7);
                this.columnPartD_D7 = new DataColumn("PartD_D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D7);
                this.columnPartD_D8 = new DataColumn("PartD_D8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D8);
                this.columnPartD_D9 = new DataColumn("PartD_D9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D9);
                this.columnPartD_D10D11 = new DataColumn("PartD_D10D11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D10D11);
                this.columnPartD_D12 = new DataColumn("PartD_D12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D12);
                this.columnPartD_D13 = new DataColumn("PartD_D13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D13);
                this.columnPartD_D14a100 = new DataColumn("PartD_D14a100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D14a100);
                this.columnPartD_D14a50 = new DataColumn("PartD_D14a50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D14a50);
                this.columnPartD_D14c100 = new DataColumn("PartD_D14c100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D14c100);
                this.columnPartD_D14c50 = new DataColumn("PartD_D14c50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D14c50);
                this.columnPartD_D15 = new DataColumn("PartD_D15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D15);
                this.columnPartD_D16 = new DataColumn("PartD_D16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D16);
                this.columnPartD_D17 = new DataColumn("PartD_D17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D17);
                this.columnPartD_D18 = new DataColumn("PartD_D18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D18);
                this.columnResE4 = new DataColumn("ResE4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResE4);
                this.columnResE5 = new DataColumn("ResE5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResE5);
                this.columnResE7 = new DataColumn("ResE7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResE7);
                this.columnPicPage1 = new DataColumn("PicPage1", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new DataColumn("PicPage2", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnPicPage3 = new DataColumn("PicPage3", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnPicPage4 = new DataColumn("PicPage4", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage4);
                this.columnPicPage5 = new DataColumn("PicPage5", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage5);
                this.columnPicPage6 = new DataColumn("PicPage6", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage6);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormBE2004Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormBE2004Row);
            }
        }

        public partial class RptFormBE2004Row : DataRow {

            private RptFormBE2004DataTable tableRptFormBE2004;

            internal RptFormBE2004Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormBE2004 = ((RptFormBE2004DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PensionDataTable : TypedTableBase<PensionRow> {

            public PensionDataTable() {
                this.TableName = "Pension";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PensionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PensionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PensionRow);
            }
        }

        public partial class PensionRow : DataRow {

            private PensionDataTable tablePension;

            internal PensionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePension = ((PensionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC24DataTable : TypedTableBase<DonationC24Row> {

            public DonationC24DataTable() {
                this.TableName = "DonationC24";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC24DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC24Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC24Row);
            }
        }

        public partial class DonationC24Row : DataRow {

            private DonationC24DataTable tableDonationC24;

            internal DonationC24Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC24 = ((DonationC24DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC25DataTable : TypedTableBase<DonationC25Row> {

            public DonationC25DataTable() {
                this.TableName = "DonationC25";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC25DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC25Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC25Row);
            }
        }

        public partial class DonationC25Row : DataRow {

            private DonationC25DataTable tableDonationC25;

            internal DonationC25Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC25 = ((DonationC25DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC26DataTable : TypedTableBase<DonationC26Row> {

            public DonationC26DataTable() {
                this.TableName = "DonationC26";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC26DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC26Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC26Row);
            }
        }

        public partial class DonationC26Row : DataRow {

            private DonationC26DataTable tableDonationC26;

            internal DonationC26Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC26 = ((DonationC26DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC27DataTable : TypedTableBase<DonationC27Row> {

            public DonationC27DataTable() {
                this.TableName = "DonationC27";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC27DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC27Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC27Row);
            }
        }

        public partial class DonationC27Row : DataRow {

            private DonationC27DataTable tableDonationC27;

            internal DonationC27Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC27 = ((DonationC27DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC28DataTable : TypedTableBase<DonationC28Row> {

            public DonationC28DataTable() {
                this.TableName = "DonationC28";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC28DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC28Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC28Row);
            }
        }

        public partial class DonationC28Row : DataRow {

            private DonationC28DataTable tableDonationC28;

            internal DonationC28Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC28 = ((DonationC28DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC29DataTable : TypedTableBase<DonationC29Row> {

            public DonationC29DataTable() {
                this.TableName = "DonationC29";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC29DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC29Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC29Row);
            }
        }

        public partial class DonationC29Row : DataRow {

            private DonationC29DataTable tableDonationC29;

            internal DonationC29Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC29 = ((DonationC29DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC31DataTable : TypedTableBase<DonationC31Row> {

            public DonationC31DataTable() {
                this.TableName = "DonationC31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC31DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC31Row);
            }
        }

        public partial class DonationC31Row : DataRow {

            private DonationC31DataTable tableDonationC31;

            internal DonationC31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC31 = ((DonationC31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentOtherPaymentDataTable : TypedTableBase<RptInstalmentOtherPaymentRow> {

            public RptInstalmentOtherPaymentDataTable() {
                this.TableName = "RptInstalmentOtherPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentOtherPaymentDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentOtherPaymentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentOtherPaymentRow);
            }
        }

        public partial class RptInstalmentOtherPaymentRow : DataRow {

            private RptInstalmentOtherPaymentDataTable tableRptInstalmentOtherPayment;

            internal RptInstalmentOtherPaymentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentOtherPayment = ((RptInstalmentOtherPaymentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentPreYearDataTable : TypedTableBase<RptInstalmentPreYearRow> {

            private DataColumn columnTaxId;
            private DataColumn columnYearIncome;
            private DataColumn columnEmployerNo;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnStdAmount;

            public RptInstalmentPreYearDataTable() {
                this.TableName = "RptInstalmentPreYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentPreYearDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnYearIncome = base.Columns["YearIncome"];
                this.columnEmployerNo = base.Columns["EmployerNo"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnStdAmount = base.Columns["StdAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnYearIncome = new DataColumn("YearIncome", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearIncome);
                this.columnEmployerNo = new DataColumn("EmployerNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnStdAmount = new DataColumn("StdAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStdAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentPreYearRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentPreYearRow);
            }
        }

        public partial class RptInstalmentPreYearRow : DataRow {

            private RptInstalmentPreYearDataTable tableRptInstalmentPreYear;

            internal RptInstalmentPreYearRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentPreYear = ((RptInstalmentPreYearDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentHeaderDataTable : TypedTableBase<RptInstalmentHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnZakatAmount;
            private DataColumn columnCurYearAmount;
            private DataColumn columnPreYearAmount;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public RptInstalmentHeaderDataTable() {
                this.TableName = "RptInstalmentHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnZakatAmount = base.Columns["ZakatAmount"];
                this.columnCurYearAmount = base.Columns["CurYearAmount"];
                this.columnPreYearAmount = base.Columns["PreYearAmount"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnZakatAmount = new DataColumn("ZakatAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnZakatAmount);
                this.columnCurYearAmount = new DataColumn("CurYearAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurYearAmount);
                this.columnPreYearAmount = new DataColumn("PreYearAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreYearAmount);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentHeaderRow);
            }
        }

        public partial class RptInstalmentHeaderRow : DataRow {

            private RptInstalmentHeaderDataTable tableRptInstalmentHeader;

            internal RptInstalmentHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentHeader = ((RptInstalmentHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentEmployerDataTable : TypedTableBase<RptInstalmentEmployerRow> {

            private DataColumn columnTaxId;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnPaymentYear;
            private DataColumn columnEmployerNumber;
            private DataColumn columnTotalStdAmount;
            private DataColumn columnTotalCP38Amount;
            private DataColumn columnTotalZakatAmount;

            public RptInstalmentEmployerDataTable() {
                this.TableName = "RptInstalmentEmployer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentEmployerDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnPaymentYear = base.Columns["PaymentYear"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnTotalStdAmount = base.Columns["TotalStdAmount"];
                this.columnTotalCP38Amount = base.Columns["TotalCP38Amount"];
                this.columnTotalZakatAmount = base.Columns["TotalZakatAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnPaymentYear = new DataColumn("PaymentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentYear);
                this.columnEmployerNumber = new DataColumn("EmployerNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnTotalStdAmount = new DataColumn("TotalStdAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalStdAmount);
                this.columnTotalCP38Amount = new DataColumn("TotalCP38Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCP38Amount);
                this.columnTotalZakatAmount = new DataColumn("TotalZakatAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalZakatAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentEmployerRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentEmployerRow);
            }
        }

        public partial class RptInstalmentEmployerRow : DataRow {

            private RptInstalmentEmployerDataTable tableRptInstalmentEmployer;

            internal RptInstalmentEmployerRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentEmployer = ((RptInstalmentEmployerDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentZakatDataTable : TypedTableBase<RptInstalmentZakatRow> {

            private DataColumn columnTaxId;
            private DataColumn columnZItemNo;
            private DataColumn columnInstalType;
            private DataColumn columnReceiptNo;
            private DataColumn columnDeductionDate;
            private DataColumn columnAmount;
            private DataColumn columnEmployerId;
            private DataColumn columnNameOfEmployer;

            public RptInstalmentZakatDataTable() {
                this.TableName = "RptInstalmentZakat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentZakatDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnZItemNo = base.Columns["ZItemNo"];
                this.columnInstalType = base.Columns["InstalType"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnDeductionDate = base.Columns["DeductionDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnZItemNo = new DataColumn("ZItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnZItemNo);
                this.columnInstalType = new DataColumn("InstalType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInstalType);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnDeductionDate = new DataColumn("DeductionDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionDate);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentZakatRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentZakatRow);
            }
        }

        public partial class RptInstalmentZakatRow : DataRow {

            private RptInstalmentZakatDataTable tableRptInstalmentZakat;

            internal RptInstalmentZakatRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentZakat = ((RptInstalmentZakatDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentSelfDataTable : TypedTableBase<RptInstalmentSelfRow> {

            private DataColumn columnTaxId;
            private DataColumn columnCP500Amount;

            public RptInstalmentSelfDataTable() {
                this.TableName = "RptInstalmentSelf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentSelfDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnCP500Amount = base.Columns["CP500Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCP500Amount = new DataColumn("CP500Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCP500Amount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentSelfRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentSelfRow);
            }
        }

        public partial class RptInstalmentSelfRow : DataRow {

            private RptInstalmentSelfDataTable tableRptInstalmentSelf;

            internal RptInstalmentSelfRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentSelf = ((RptInstalmentSelfDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentCurYearDataTable : TypedTableBase<RptInstalmentCurYearRow> {

            private DataColumn columnTaxId;
            private DataColumn columnZItemNo;
            private DataColumn columnInstalType;
            private DataColumn columnReceiptNo;
            private DataColumn columnDeductionDate;
            private DataColumn columnAmount;
            private DataColumn columnEmployerId;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnInstalMethod;

            public RptInstalmentCurYearDataTable() {
                this.TableName = "RptInstalmentCurYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentCurYearDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnZItemNo = base.Columns["ZItemNo"];
                this.columnInstalType = base.Columns["InstalType"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnDeductionDate = base.Columns["DeductionDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnInstalMethod = base.Columns["InstalMethod"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnZItemNo = new DataColumn("ZItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnZItemNo);
                this.columnInstalType = new DataColumn("InstalType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInstalType);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnDeductionDate = new DataColumn("DeductionDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionDate);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnInstalMethod = new DataColumn("InstalMethod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInstalMethod);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentCurYearRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentCurYearRow);
            }
        }

        public partial class RptInstalmentCurYearRow : DataRow {

            private RptInstalmentCurYearDataTable tableRptInstalmentCurYear;

            internal RptInstalmentCurYearRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentCurYear = ((RptInstalmentCurYearDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBusAnalysisAccountHeaderDataTable : TypedTableBase<RptBusAnalysisAccountHeaderRow> {

            public RptBusAnalysisAccountHeaderDataTable() {
                this.TableName = "RptBusAnalysisAccountHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBusAnalysisAccountHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBusAnalysisAccountHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBusAnalysisAccountHeaderRow);
            }
        }

        public partial class RptBusAnalysisAccountHeaderRow : DataRow {

            private RptBusAnalysisAccountHeaderDataTable tableRptBusAnalysisAccountHeader;

            internal RptBusAnalysisAccountHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBusAnalysisAccountHeader = ((RptBusAnalysisAccountHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAnalysisAccountDataTable : TypedTableBase<BusinessAnalysisAccountRow> {

            public BusinessAnalysisAccountDataTable() {
                this.TableName = "BusinessAnalysisAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAnalysisAccountDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAnalysisAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAnalysisAccountRow);
            }
        }

        public partial class BusinessAnalysisAccountRow : DataRow {

            private BusinessAnalysisAccountDataTable tableBusinessAnalysisAccount;

            internal BusinessAnalysisAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(this.Table));
            }
        }

        public partial class RptFormBE2005DataTable {

            public event RptFormBE2005RowChangeEventHandler RptFormBE2005RowChanging;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormBE2005Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormBE2005Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptFormBE2005RowChanged != null)) {
                    this.RptFormBE2005RowChanged(this, new RptFormBE2005RowChangeEvent(((RptFormBE2005Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptFormBE2005RowChanging != null)) {
                    this.RptFormBE2005RowChanging(this, new RptFormBE2005RowChangeEvent(((RptFormBE2005Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptFormBE2005RowDeleted != null)) {
                    this.RptFormBE2005RowDeleted(this, new RptFormBE2005RowChangeEvent(((RptFormBE2005Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptFormBE2005RowDeleting != null)) {
                    this.RptFormBE2005RowDeleting(this, new RptFormBE2005RowChangeEvent(((RptFormBE2005Row)(e.Row)), e.Action));
                }
            }
        }

        public partial class RptFormBE2005Row : DataRow {

            private RptFormBE2005DataTable tableRptFormBE2005;

            internal RptFormBE2005Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(this.Table));
            }
        }

        public class RptFormBE2005RowChangeEvent : EventArgs {

            private RptFormBE2005Row eventRow;

            private DataRowAction eventAction;

            public RptFormBE2005RowChangeEvent(RptFormBE2005Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptFormBE2005Row Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class PartNDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusRemark;
            private DataColumn columnBusDescription;
            private DataColumn columnSales;
            private DataColumn columnOpeningStock;
            private DataColumn columnCostOfProduction;
            private DataColumn columnClosingStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnDividend;
            private DataColumn columnInterest;
            private DataColumn columnRent;
            private DataColumn columnOtherIncome;
            private DataColumn columnLoanInterest;
            private DataColumn columnSalary;
            private DataColumn columnRental;
            private DataColumn columnContract;
            private DataColumn columnCommission;
            private DataColumn columnBadDebt;
            private DataColumn columnTravel;
            private DataColumn columnMaintenance;
            private DataColumn columnPromotion;
            private DataColumn columnOtherExpenses;
            private DataColumn columnTotalExpenses;
            private DataColumn columnNonAllowableExpenses;
            private DataColumn columnLand;
            private DataColumn columnPlant;
            private DataColumn columnVehicle;
            private DataColumn columnOtherFixAssets;
            private DataColumn columnTotalFixAssets;
            private DataColumn columnInvestment;
            private DataColumn columnStock;
            private DataColumn columnTradeDebtor;
            private DataColumn columnOtherDebtor;
            private DataColumn columnCashInHand;
            private DataColumn columnCashAtBank;
            private DataColumn columnOtherCurrentAssets;
            private DataColumn columnTotalCurrentAssets;
            private DataColumn columnLoans;
            private DataColumn columnTradeCreditor;
            private DataColumn columnOtherCreditor;
            private DataColumn columnTotalLiability;
            private DataColumn columnBalanceBroughtForward;
            private DataColumn columnAdvance;
            private DataColumn columnDrawing;
            private DataColumn columnCostOfSales;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnTotalIncomes;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnTotalAssets;
            private DataColumn columnCurrentYearProfitLoss;
            private DataColumn columnBalanceCarryForward;
            private DataColumn columnCapitalAccount;
            private DataColumn columnTotalEquity;

            public PartNDataTable() {
                this.TableName = "PartN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartNDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public event PartNRowChangeEventHandler PartNRowChanging;

            public event PartNRowChangeEventHandler PartNRowChanged;

            public event PartNRowChangeEventHandler PartNRowDeleting;

            public event PartNRowChangeEventHandler PartNRowDeleted;
        }

        public partial class PartNRow : DataRow {

            private PartNDataTable tablePartN;

            internal PartNRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartN = ((PartNDataTable)(this.Table));
            }
        }

        public class PartNRowChangeEvent : EventArgs {

            private PartNRow eventRow;

            private DataRowAction eventAction;

            public PartNRowChangeEvent(PartNRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PartNRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class RptBlankFormBDataTable {

            internal void InitVars() {
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage6 = base.Columns["PicPage6"];
                this.columnPicPage7 = base.Columns["PicPage7"];
                this.columnPicPage8 = base.Columns["PicPage8"];
                this.columnPicPage9 = base.Columns["PicPage9"];
                this.columnPicPage10 = base.Columns["PicPage10"];
                this.columnPicPage11 = base.Columns["PicPage11"];
                this.columnPicPage12 = base.Columns["PicPage12"];
            }

            private void InitClass() {
                this.columnPicPage1 = new DataColumn("PicPage1", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new DataColumn("PicPage2", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnPicPage3 = new DataColumn("PicPage3", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnPicPage4 = new DataColumn("PicPage4", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage4);
                this.columnPicPage5 = new DataColumn("PicPage5", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage5);
                this.columnPicPage6 = new DataColumn("PicPage6", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage6);
                this.columnPicPage7 = new DataColumn("PicPage7", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage7);
                this.columnPicPage8 = new DataColumn("PicPage8", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage8);
                this.columnPicPage9 = new DataColumn("PicPage9", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage9);
                this.columnPicPage10 = new DataColumn("PicPage10", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage10);
                this.columnPicPage11 = new DataColumn("PicPage11", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage11);
                this.columnPicPage12 = new DataColumn("PicPage12", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage12);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormBRow);
            }
        }

        public partial class RptBlankFormBRow : DataRow {

            private RptBlankFormBDataTable tableRptBlankFormB;

            internal RptBlankFormBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormB = ((RptBlankFormBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormPDataTable : TypedTableBase<RptBlankFormPRow> {

            public RptBlankFormPDataTable() {
                this.TableName = "RptBlankFormP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormPDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormPRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormPRow);
            }
        }

        public partial class RptBlankFormPRow : DataRow {

            private RptBlankFormPDataTable tableRptBlankFormP;

            internal RptBlankFormPRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormP = ((RptBlankFormPDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCP30DataTable : TypedTableBase<RptBlankFormCP30Row> {

            public RptBlankFormCP30DataTable() {
                this.TableName = "RptBlankFormCP30";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCP30DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCP30Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCP30Row);
            }
        }

        public partial class RptBlankFormCP30Row : DataRow {

            private RptBlankFormCP30DataTable tableRptBlankFormCP30;

            internal RptBlankFormCP30Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCP30 = ((RptBlankFormCP30DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLossDataTable : TypedTableBase<BusinessAdjustmentLossRow> {

            public BusinessAdjustmentLossDataTable() {
                this.TableName = "BusinessAdjustmentLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLossDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLossRow);
            }
        }

        public partial class BusinessAdjustmentLossRow : DataRow {

            private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

            internal BusinessAdjustmentLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(this.Table));
            }
        }

        public partial class RptFormP2005DataTable {

            public RptFormP2005DataTable() {
                this.TableName = "RptFormP2005";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormP2005DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormP2005Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormP2005Row);
            }
        }

        public partial class RptFormP2005Row : DataRow {

            private RptFormP2005DataTable tableRptFormP2005;

            internal RptFormP2005Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormP2005 = ((RptFormP2005DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncomeDataTable : TypedTableBase<BusinessIncomeRow> {

            public BusinessIncomeDataTable() {
                this.TableName = "BusinessIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncomeRow);
            }
        }

        public partial class BusinessIncomeRow : DataRow {

            private BusinessIncomeDataTable tableBusinessIncome;

            internal BusinessIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncome = ((BusinessIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipIncomeDataTable : TypedTableBase<PartnershipIncomeRow> {

            public PartnershipIncomeDataTable() {
                this.TableName = "PartnershipIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipIncomeRow);
            }
        }

        public partial class PartnershipIncomeRow : DataRow {

            private PartnershipIncomeDataTable tablePartnershipIncome;

            internal PartnershipIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipIncome = ((PartnershipIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4DataTable : TypedTableBase<QualifyExpenditureSch4Row> {

            public QualifyExpenditureSch4DataTable() {
                this.TableName = "QualifyExpenditureSch4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4Row);
            }
        }

        public partial class QualifyExpenditureSch4Row : DataRow {

            private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

            internal QualifyExpenditureSch4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4ADataTable : TypedTableBase<QualifyExpenditureSch4ARow> {

            public QualifyExpenditureSch4ADataTable() {
                this.TableName = "QualifyExpenditureSch4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4ARow);
            }
        }

        public partial class QualifyExpenditureSch4ARow : DataRow {

            private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

            internal QualifyExpenditureSch4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PursuantDataTable : TypedTableBase<PursuantRow> {

            public PursuantDataTable() {
                this.TableName = "Pursuant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PursuantDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PursuantRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PursuantRow);
            }
        }

        public partial class PursuantRow : DataRow {

            private PursuantDataTable tablePursuant;

            internal PursuantRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePursuant = ((PursuantDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RoyaltyAllocateDataTable : TypedTableBase<RoyaltyAllocateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;

            public RoyaltyAllocateDataTable() {
                this.TableName = "RoyaltyAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RoyaltyAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RoyaltyAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RoyaltyAllocateRow);
            }
        }

        public partial class RoyaltyAllocateRow : DataRow {

            private RoyaltyAllocateDataTable tableRoyaltyAllocate;

            internal RoyaltyAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoyaltyAllocate = ((RoyaltyAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GainAllocateDataTable : TypedTableBase<GainAllocateRow> {

            public GainAllocateDataTable() {
                this.TableName = "GainAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GainAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GainAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GainAllocateRow);
            }
        }

        public partial class GainAllocateRow : DataRow {

            private GainAllocateDataTable tableGainAllocate;

            internal GainAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGainAllocate = ((GainAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptFormCP30_2005DataTable : TypedTableBase<RptFormCP30_2005Row> {

            public RptFormCP30_2005DataTable() {
                this.TableName = "RptFormCP30_2005";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormCP30_2005DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormCP30_2005Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormCP30_2005Row);
            }
        }

        public partial class RptFormCP30_2005Row : DataRow {

            private RptFormCP30_2005DataTable tableRptFormCP30_2005;

            internal RptFormCP30_2005Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormCP30_2005 = ((RptFormCP30_2005DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestAllocateDataTable : TypedTableBase<InterestAllocateRow> {

            public InterestAllocateDataTable() {
                this.TableName = "InterestAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestAllocateRow);
            }
        }

        public partial class InterestAllocateRow : DataRow {

            private InterestAllocateDataTable tableInterestAllocate;

            internal InterestAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestAllocate = ((InterestAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendAllocateDataTable : TypedTableBase<DividendAllocateRow> {

            public DividendAllocateDataTable() {
                this.TableName = "DividendAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendAllocateRow);
            }
        }

        public partial class DividendAllocateRow : DataRow {

            private DividendAllocateDataTable tableDividendAllocate;

            internal DividendAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendAllocate = ((DividendAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalAllocateDataTable : TypedTableBase<RentalAllocateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSourceId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossRental;
            private DataColumn columnAllowExpenditure;

            public RentalAllocateDataTable() {
                this.TableName = "RentalAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSourceId = base.Columns["SourceId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossRental = base.Columns["GrossRental"];
                this.columnAllowExpenditure = base.Columns["AllowExpenditure"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnGrossRental = new DataColumn("GrossRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossRental);
                this.columnAllowExpenditure = new DataColumn("AllowExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowExpenditure);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalAllocateRow);
            }
        }

        public partial class RentalAllocateRow : DataRow {

            private RentalAllocateDataTable tableRentalAllocate;

            internal RentalAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalAllocate = ((RentalAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationAllocateDataTable : TypedTableBase<DonationAllocateRow> {

            public DonationAllocateDataTable() {
                this.TableName = "DonationAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationAllocateRow);
            }
        }

        public partial class DonationAllocateRow : DataRow {

            private DonationAllocateDataTable tableDonationAllocate;

            internal DonationAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationAllocate = ((DonationAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4AllocateDataTable : TypedTableBase<QualifyExpenditureSch4AllocateRow> {

            public QualifyExpenditureSch4AllocateDataTable() {
                this.TableName = "QualifyExpenditureSch4Allocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4AllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4AllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4AllocateRow);
            }
        }

        public partial class QualifyExpenditureSch4AllocateRow : DataRow {

            private QualifyExpenditureSch4AllocateDataTable tableQualifyExpenditureSch4Allocate;

            internal QualifyExpenditureSch4AllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4Allocate = ((QualifyExpenditureSch4AllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PursuantAllocateDataTable : TypedTableBase<PursuantAllocateRow> {

            public PursuantAllocateDataTable() {
                this.TableName = "PursuantAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PursuantAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PursuantAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PursuantAllocateRow);
            }
        }

        public partial class PursuantAllocateRow : DataRow {

            private PursuantAllocateDataTable tablePursuantAllocate;

            internal PursuantAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePursuantAllocate = ((PursuantAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section110AllocateDataTable : TypedTableBase<Section110AllocateRow> {

            public Section110AllocateDataTable() {
                this.TableName = "Section110Allocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section110AllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section110AllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section110AllocateRow);
            }
        }

        public partial class Section110AllocateRow : DataRow {

            private Section110AllocateDataTable tableSection110Allocate;

            internal Section110AllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection110Allocate = ((Section110AllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipAllocateDataTable : TypedTableBase<BusinessPartnershipAllocateRow> {

            public BusinessPartnershipAllocateDataTable() {
                this.TableName = "BusinessPartnershipAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipAllocateRow);
            }
        }

        public partial class BusinessPartnershipAllocateRow : DataRow {

            private BusinessPartnershipAllocateDataTable tableBusinessPartnershipAllocate;

            internal BusinessPartnershipAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipAllocate = ((BusinessPartnershipAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GainAllocate2DataTable : TypedTableBase<GainAllocate2Row> {

            public GainAllocate2DataTable() {
                this.TableName = "GainAllocate2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GainAllocate2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GainAllocate2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(GainAllocate2Row);
            }
        }

        public partial class GainAllocate2Row : DataRow {

            private GainAllocate2DataTable tableGainAllocate2;

            internal GainAllocate2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGainAllocate2 = ((GainAllocate2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipOtherInfoDataTable : TypedTableBase<BusinessPartnershipOtherInfoRow> {

            public BusinessPartnershipOtherInfoDataTable() {
                this.TableName = "BusinessPartnershipOtherInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipOtherInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipOtherInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipOtherInfoRow);
            }
        }

        public partial class BusinessPartnershipOtherInfoRow : DataRow {

            private BusinessPartnershipOtherInfoDataTable tableBusinessPartnershipOtherInfo;

            internal BusinessPartnershipOtherInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipOtherInfo = ((BusinessPartnershipOtherInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherBusinessInfoDataTable : TypedTableBase<OtherBusinessInfoRow> {

            public OtherBusinessInfoDataTable() {
                this.TableName = "OtherBusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherBusinessInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherBusinessInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherBusinessInfoRow);
            }
        }

        public partial class OtherBusinessInfoRow : DataRow {

            private OtherBusinessInfoDataTable tableOtherBusinessInfo;

            internal OtherBusinessInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherBusinessInfo = ((OtherBusinessInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherPartnershipInfoDataTable : TypedTableBase<OtherPartnershipInfoRow> {

            public OtherPartnershipInfoDataTable() {
                this.TableName = "OtherPartnershipInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherPartnershipInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherPartnershipInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherPartnershipInfoRow);
            }
        }

        public partial class OtherPartnershipInfoRow : DataRow {

            private OtherPartnershipInfoDataTable tableOtherPartnershipInfo;

            internal OtherPartnershipInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherPartnershipInfo = ((OtherPartnershipInfoDataTable)(this.Table));
            }
        }

        public partial class OtherPartnershipMemberInfoDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnTPageNumber;
            private DataColumn columnCompanyName;
            private DataColumn columnTaxRefNumber;
            private DataColumn column1Name;
            private DataColumn column1CountryCode;
            private DataColumn column1CardNo;
            private DataColumn column1TaxType;
            private DataColumn column1TaxRefNumber;
            private DataColumn column1AppointDate;
            private DataColumn column1CessationDate;
            private DataColumn column1Share;
            private DataColumn column1HaveBenefit1;
            private DataColumn column1HaveBenefit2;
            private DataColumn column1HaveBenefit3;
            private DataColumn column2Name;
            private DataColumn column2CountryCode;
            private DataColumn column2CardNo;
            private DataColumn column2TaxType;
            private DataColumn column2TaxRefNumber;
            private DataColumn column2AppointDate;
            private DataColumn column2CessationDate;
            private DataColumn column2Share;
            private DataColumn column2HaveBenefit1;
            private DataColumn column2HaveBenefit2;
            private DataColumn column2HaveBenefit3;
            private DataColumn column3Name;
            private DataColumn column3CountryCode;
            private DataColumn column3CardNo;
            private DataColumn column3TaxType;
            private DataColumn column3TaxRefNumber;
            private DataColumn column3AppointDate;
            private DataColumn column3CessationDate;
            private DataColumn column3Share;
            private DataColumn column3HaveBenefit1;
            private DataColumn column3HaveBenefit2;
            private DataColumn column3HaveBenefit3;
            private DataColumn column4Name;
            private DataColumn column4CountryCode;
            private DataColumn column4CardNo;
            private DataColumn column4TaxType;
            private DataColumn column4TaxRefNumber;
            private DataColumn column4AppointDate;
            private DataColumn column4CessationDate;
            private DataColumn column4Share;
            private DataColumn column4HaveBenefit1;
            private DataColumn column4HaveBenefit2;
            private DataColumn column4HaveBenefit3;
            private DataColumn column5Name;
            private DataColumn column5CountryCode;
            private DataColumn column5CardNo;
            private DataColumn column5TaxType;
            private DataColumn column5TaxRefNumber;
            private DataColumn column5AppointDate;
            private DataColumn column5CessationDate;
            private DataColumn column5Share;
            private DataColumn column5HaveBenefit1;
            private DataColumn column5HaveBenefit2;
            private DataColumn column5HaveBenefit3;
            private DataColumn column6Name;
            private DataColumn column6CountryCode;
            private DataColumn column6CardNo;
            private DataColumn column6TaxType;
            private DataColumn column6TaxRefNumber;
            private DataColumn column6AppointDate;
            private DataColumn column6CessationDate;
            private DataColumn column6Share;
            private DataColumn column6HaveBenefit1;
            private DataColumn column6HaveBenefit2;
            private DataColumn column6HaveBenefit3;
            private DataColumn column7Name;
            private DataColumn column7CountryCode;
            private DataColumn column7CardNo;
            private DataColumn column7TaxType;
            private DataColumn column7TaxRefNumber;
            private DataColumn column7AppointDate;
            private DataColumn column7CessationDate;
            private DataColumn column7Share;
            private DataColumn column7HaveBenefit1;
            private DataColumn column7HaveBenefit2;
            private DataColumn column7HaveBenefit3;
            private DataColumn column8Name;
            private DataColumn column8CountryCode;
            private DataColumn column8CardNo;
            private DataColumn column8TaxType;
            private DataColumn column8TaxRefNumber;
            private DataColumn column8AppointDate;
            private DataColumn column8CessationDate;
            private DataColumn column8Share;
            private DataColumn column8HaveBenefit1;
            private DataColumn column8HaveBenefit2;
            private DataColumn column8HaveBenefit3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn column1Portion;
            private DataColumn column2Portion;
            private DataColumn column3Portion;
            private DataColumn column4Portion;
            private DataColumn column5Portion;
            private DataColumn column6Portion;
            private DataColumn column7Portion;
            private DataColumn column8Portion;

            public OtherPartnershipMemberInfoDataTable() {
                this.TableName = "OtherPartnershipMemberInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherPartnershipMemberInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTPageNumber = base.Columns["TPageNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.column1Name = base.Columns["1Name"];
                this.column1CountryCode = base.Columns["1CountryCode"];
                this.column1CardNo = base.Columns["1CardNo"];
                this.column1TaxType = base.Columns["1TaxType"];
                this.column1TaxRefNumber = base.Columns["1TaxRefNumber"];
                this.column1AppointDate = base.Columns["1AppointDate"];
                this.column1CessationDate = base.Columns["1CessationDate"];
                this.column1Share = base.Columns["1Share"];
                this.column1HaveBenefit1 = base.Columns["1HaveBenefit1"];
                this.column1HaveBenefit2 = base.Columns["1HaveBenefit2"];
                this.column1HaveBenefit3 = base.Columns["1HaveBenefit3"];
                this.column2Name = base.Columns["2Name"];
                this.column2CountryCode = base.Columns["2CountryCode"];
                this.column2CardNo = base.Columns["2CardNo"];
                this.column2TaxType = base.Columns["2TaxType"];
                this.column2TaxRefNumber = base.Columns["2TaxRefNumber"];
                this.column2AppointDate = base.Columns["2AppointDate"];
                this.column2CessationDate = base.Columns["2CessationDate"];
                this.column2Share = base.Columns["2Share"];
                this.column2HaveBenefit1 = base.Columns["2HaveBenefit1"];
                this.column2HaveBenefit2 = base.Columns["2HaveBenefit2"];
                this.column2HaveBenefit3 = base.Columns["2HaveBenefit3"];
                this.column3Name = base.Columns["3Name"];
                this.column3CountryCode = base.Columns["3CountryCode"];
                this.column3CardNo = base.Columns["3CardNo"];
                this.column3TaxType = base.Columns["3TaxType"];
                this.column3TaxRefNumber = base.Columns["3TaxRefNumber"];
                this.column3AppointDate = base.Columns["3AppointDate"];
                this.column3CessationDate = base.Columns["3CessationDate"];
                this.column3Share = base.Columns["3Share"];
                this.column3HaveBenefit1 = base.Columns["3HaveBenefit1"];
                this.column3HaveBenefit2 = base.Columns["3HaveBenefit2"];
                this.column3HaveBenefit3 = base.Columns["3HaveBenefit3"];
                this.column4Name = base.Columns["4Name"];
                this.column4CountryCode = base.Columns["4CountryCode"];
                this.column4CardNo = base.Columns["4CardNo"];
                this.column4TaxType = base.Columns["4TaxType"];
                this.column4TaxRefNumber = base.Columns["4TaxRefNumber"];
                this.column4AppointDate = base.Columns["4AppointDate"];
                this.column4CessationDate = base.Columns["4CessationDate"];
                this.column4Share = base.Columns["4Share"];
                this.column4HaveBenefit1 = base.Columns["4HaveBenefit1"];
                this.column4HaveBenefit2 = base.Columns["4HaveBenefit2"];
                this.column4HaveBenefit3 = base.Columns["4HaveBenefit3"];
                this.column5Name = base.Columns["5Name"];
                this.column5CountryCode = base.Columns["5CountryCode"];
                this.column5CardNo = base.Columns["5CardNo"];
                this.column5TaxType = base.Columns["5TaxType"];
                this.column5TaxRefNumber = base.Columns["5TaxRefNumber"];
                this.column5AppointDate = base.Columns["5AppointDate"];
                this.column5CessationDate = base.Columns["5CessationDate"];
                this.column5Share = base.Columns["5Share"];
                this.column5HaveBenefit1 = base.Columns["5HaveBenefit1"];
                this.column5HaveBenefit2 = base.Columns["5HaveBenefit2"];
                this.column5HaveBenefit3 = base.Columns["5HaveBenefit3"];
                this.column6Name = base.Columns["6Name"];
                this.column6CountryCode = base.Columns["6CountryCode"];
                this.column6CardNo = base.Columns["6CardNo"];
                this.column6TaxType = base.Columns["6TaxType"];
                this.column6TaxRefNumber = base.Columns["6TaxRefNumber"];
                this.column6AppointDate = base.Columns["6AppointDate"];
                this.column6CessationDate = base.Columns["6CessationDate"];
                this.column6Share = base.Columns["6Share"];
                this.column6HaveBenefit1 = base.Columns["6HaveBenefit1"];
                this.column6HaveBenefit2 = base.Columns["6HaveBenefit2"];
                this.column6HaveBenefit3 = base.Columns["6HaveBenefit3"];
                this.column7Name = base.Columns["7Name"];
                this.column7CountryCode = base.Columns["7CountryCode"];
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
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.column1Portion = base.Columns["1Portion"];
                this.column2Portion = base.Columns["2Portion"];
                this.column3Portion = base.Columns["3Portion"];
                this.column4Portion = base.Columns["4Portion"];
                this.column5Portion = base.Columns["5Portion"];
                this.column6Portion = base.Columns["6Portion"];
                this.column7Portion = base.Columns["7Portion"];
                this.column8Portion = base.Columns["8Portion"];
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherPartnershipMemberInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherPartnershipMemberInfoRow);
            }
        }

        public partial class OtherPartnershipMemberInfoRow : DataRow {

            private OtherPartnershipMemberInfoDataTable tableOtherPartnershipMemberInfo;

            internal OtherPartnershipMemberInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherPartnershipMemberInfo = ((OtherPartnershipMemberInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec132DividendAllocateDataTable : TypedTableBase<Sec132DividendAllocateRow> {

            public Sec132DividendAllocateDataTable() {
                this.TableName = "Sec132DividendAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec132DividendAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec132DividendAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec132DividendAllocateRow);
            }
        }

        public partial class Sec132DividendAllocateRow : DataRow {

            private Sec132DividendAllocateDataTable tableSec132DividendAllocate;

            internal Sec132DividendAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec132DividendAllocate = ((Sec132DividendAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec133DividendAllocateDataTable : TypedTableBase<Sec133DividendAllocateRow> {

            public Sec133DividendAllocateDataTable() {
                this.TableName = "Sec133DividendAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec133DividendAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec133DividendAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec133DividendAllocateRow);
            }
        }

        public partial class Sec133DividendAllocateRow : DataRow {

            private Sec133DividendAllocateDataTable tableSec133DividendAllocate;

            internal Sec133DividendAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec133DividendAllocate = ((Sec133DividendAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec132TaxDeductAllocateDataTable : TypedTableBase<Sec132TaxDeductAllocateRow> {

            public Sec132TaxDeductAllocateDataTable() {
                this.TableName = "Sec132TaxDeductAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec132TaxDeductAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec132TaxDeductAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec132TaxDeductAllocateRow);
            }
        }

        public partial class Sec132TaxDeductAllocateRow : DataRow {

            private Sec132TaxDeductAllocateDataTable tableSec132TaxDeductAllocate;

            internal Sec132TaxDeductAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec132TaxDeductAllocate = ((Sec132TaxDeductAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec133TaxDeductAllocateDataTable : TypedTableBase<Sec133TaxDeductAllocateRow> {

            public Sec133TaxDeductAllocateDataTable() {
                this.TableName = "Sec133TaxDeductAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec133TaxDeductAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec133TaxDeductAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec133TaxDeductAllocateRow);
            }
        }

        public partial class Sec133TaxDeductAllocateRow : DataRow {

            private Sec133TaxDeductAllocateDataTable tableSec133TaxDeductAllocate;

            internal Sec133TaxDeductAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec133TaxDeductAllocate = ((Sec133TaxDeductAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherCP30PartnershipInfoDataTable : TypedTableBase<OtherCP30PartnershipInfoRow> {

            public OtherCP30PartnershipInfoDataTable() {
                this.TableName = "OtherCP30PartnershipInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherCP30PartnershipInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherCP30PartnershipInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherCP30PartnershipInfoRow);
            }
        }

        public partial class OtherCP30PartnershipInfoRow : DataRow {

            private OtherCP30PartnershipInfoDataTable tableOtherCP30PartnershipInfo;

            internal OtherCP30PartnershipInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherCP30PartnershipInfo = ((OtherCP30PartnershipInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCDataTable : TypedTableBase<RptBlankFormCRow> {

            public RptBlankFormCDataTable() {
                this.TableName = "RptBlankFormC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCRow);
            }
        }

        public partial class RptBlankFormCRow : DataRow {

            private RptBlankFormCDataTable tableRptBlankFormC;

            internal RptBlankFormCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormC = ((RptBlankFormCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCRDataTable : TypedTableBase<RptBlankFormCRRow> {

            public RptBlankFormCRDataTable() {
                this.TableName = "RptBlankFormCR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCRDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCRRow);
            }
        }

        public partial class RptBlankFormCRRow : DataRow {

            private RptBlankFormCRDataTable tableRptBlankFormCR;

            internal RptBlankFormCRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCR = ((RptBlankFormCRDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptMListHeaderDataTable : TypedTableBase<RptMListHeaderRow> {

            private DataColumn columnTaxFile;
            private DataColumn columnTaxYear;
            private DataColumn columnHaveBusIncome;
            private DataColumn columnTaxStatus;
            private DataColumn columnIdentSName;

            public RptMListHeaderDataTable() {
                this.TableName = "RptMListHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptMListHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxFile = base.Columns["TaxFile"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnHaveBusIncome = base.Columns["HaveBusIncome"];
                this.columnTaxStatus = base.Columns["TaxStatus"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxFile = new DataColumn("TaxFile", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxFile);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnHaveBusIncome = new DataColumn("HaveBusIncome", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHaveBusIncome);
                this.columnTaxStatus = new DataColumn("TaxStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxStatus);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptMListHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptMListHeaderRow);
            }
        }

        public partial class RptMListHeaderRow : DataRow {

            private RptMListHeaderDataTable tableRptMListHeader;

            internal RptMListHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptMListHeader = ((RptMListHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListingDataTable : TypedTableBase<MasterListingRow> {

            public MasterListingDataTable() {
                this.TableName = "MasterListing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListingDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListingRow);
            }
        }

        public partial class MasterListingRow : DataRow {

            private MasterListingDataTable tableMasterListing;

            internal MasterListingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListing = ((MasterListingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxCompPartnershipHeaderDataTable : TypedTableBase<TaxCompPartnershipHeaderRow> {

            public TaxCompPartnershipHeaderDataTable() {
                this.TableName = "TaxCompPartnershipHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompPartnershipHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompPartnershipHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompPartnershipHeaderRow);
            }
        }

        public partial class TaxCompPartnershipHeaderRow : DataRow {

            private TaxCompPartnershipHeaderDataTable tableTaxCompPartnershipHeader;

            internal TaxCompPartnershipHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompPartnershipHeader = ((TaxCompPartnershipHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MPartnershipStatutoryIncomeDataTable : TypedTableBase<MPartnershipStatutoryIncomeRow> {

            public MPartnershipStatutoryIncomeDataTable() {
                this.TableName = "MPartnershipStatutoryIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MPartnershipStatutoryIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MPartnershipStatutoryIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MPartnershipStatutoryIncomeRow);
            }
        }

        public partial class MPartnershipStatutoryIncomeRow : DataRow {

            private MPartnershipStatutoryIncomeDataTable tableMPartnershipStatutoryIncome;

            internal MPartnershipStatutoryIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec132AllocateDataTable : TypedTableBase<Sec132AllocateRow> {

            public Sec132AllocateDataTable() {
                this.TableName = "Sec132Allocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec132AllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec132AllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec132AllocateRow);
            }
        }

        public partial class Sec132AllocateRow : DataRow {

            private Sec132AllocateDataTable tableSec132Allocate;

            internal Sec132AllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec132Allocate = ((Sec132AllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sec133AllocateDataTable : TypedTableBase<Sec133AllocateRow> {

            public Sec133AllocateDataTable() {
                this.TableName = "Sec133Allocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sec133AllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec133AllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec133AllocateRow);
            }
        }

        public partial class Sec133AllocateRow : DataRow {

            private Sec133AllocateDataTable tableSec133Allocate;

            internal Sec133AllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec133Allocate = ((Sec133AllocateDataTable)(this.Table));
            }
        }

        public partial class PartNCDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusRemark;
            private DataColumn columnBusDescription;
            private DataColumn columnSales;
            private DataColumn columnOpeningStock;
            private DataColumn columnPurchases;
            private DataColumn columnCostOfProduction;
            private DataColumn columnClosingStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnOtherIncome;
            private DataColumn columnNonTaxableProfit;
            private DataColumn columnInterest;
            private DataColumn columnProfessionalFee;
            private DataColumn columnContract;
            private DataColumn columnSalary;
            private DataColumn columnRoyalty;
            private DataColumn columnRental;
            private DataColumn columnMaintenance;
            private DataColumn columnResearch;
            private DataColumn columnPromotion;
            private DataColumn columnTravel;
            private DataColumn columnTotalExpenditure;
            private DataColumn columnVehicle;
            private DataColumn columnPlant;
            private DataColumn columnLand;
            private DataColumn columnTotalFixAsset;
            private DataColumn columnTotalCostFixedAsset;
            private DataColumn columnInvestment;
            private DataColumn columnTradeDebtor;
            private DataColumn columnSundryDebtor;
            private DataColumn columnStock;
            private DataColumn columnLoanToDirector;
            private DataColumn columnCashInHand;
            private DataColumn columnTotalCurrentAsset;
            private DataColumn columnLoans;
            private DataColumn columnTradeCreditor;
            private DataColumn columnSundryCreditor;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnTotalCurrentLiability;
            private DataColumn columnLongTermLiability;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnProfitLossApp;
            private DataColumn columnReserveAccount;
            private DataColumn columnCostOfSales;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnOtherExpenditure;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnNonAllowableExpenses;
            private DataColumn columnOtherFixAsset;
            private DataColumn columnOtherCurrentAsset;
            private DataColumn columnTotalAsset;
            private DataColumn columnOtherCurrentLiability;
            private DataColumn columnTotalLiability;
            private DataColumn columnTotalEquity;
            private DataColumn columnTotalLiabilitynEquity;

            public PartNCDataTable() {
                this.TableName = "PartNC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartNCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public event PartNCRowChangeEventHandler PartNCRowChanging;

            public event PartNCRowChangeEventHandler PartNCRowChanged;

            public event PartNCRowChangeEventHandler PartNCRowDeleting;

            public event PartNCRowChangeEventHandler PartNCRowDeleted;
        }

        public partial class PartNCRow : DataRow {

            private PartNCDataTable tablePartNC;

            internal PartNCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartNC = ((PartNCDataTable)(this.Table));
            }
        }

        public class PartNCRowChangeEvent : EventArgs {

            private PartNCRow eventRow;

            private DataRowAction eventAction;

            public PartNCRowChangeEvent(PartNCRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PartNCRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class RptFormC2006DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxType;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;
            private DataColumn columnHaveStatus1;
            private DataColumn columnHaveInterestRecord;
            private DataColumn columnHaveOtherIncomeRecord;
            private DataColumn columnHaveRentRecord;
            private DataColumn columnHaveStatus16;
            private DataColumn columnHaveStatus15;
            private DataColumn columnHaveStatus14;
            private DataColumn columnHaveStatus13;
            private DataColumn columnHaveStatus12;
            private DataColumn columnHaveStatus11;
            private DataColumn columnHaveStatus10;
            private DataColumn columnHaveStatus9;
            private DataColumn columnHaveStatus8;
            private DataColumn columnHaveStatus7;
            private DataColumn columnHaveStatus6;
            private DataColumn columnHaveStatus5;
            private DataColumn columnHaveStatus4;
            private DataColumn columnHaveStatus3;
            private DataColumn columnHaveStatus2;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnForeignEquity;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnIsRecordKeeping;
            private DataColumn columnGrpReliefProvision;
            private DataColumn columnIsMalaysiaCitizen;
            private DataColumn columnCompliancePublicRule;
            private DataColumn columnAccAddressUse;
            private DataColumn columnIsElectricFilling;
            private DataColumn columnStatusOfCompany;
            private DataColumn columnCountryCode;
            private DataColumn columnAccAddress;
            private DataColumn columnAccPostCode;
            private DataColumn columnAccState;
            private DataColumn columnAccTown;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnRegAddress;
            private DataColumn columnRegPostCode;
            private DataColumn columnRegState;
            private DataColumn columnRegTown;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostcode;
            private DataColumn columnBusState;
            private DataColumn columnBusTown;
            private DataColumn columnBusTelNumber;
            private DataColumn columnEmployerNumber;
            private DataColumn columnEmail;
            private DataColumn columnBankName;
            private DataColumn columnBankAccNo;
            private DataColumn columnBankAddress;
            private DataColumn columnBankPostCode;
            private DataColumn columnBankState;
            private DataColumn columnBankTown;
            private DataColumn columnTelNumber;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecFormMadeBy;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecAgentSignDate;
            private DataColumn columnDecAgentDesignation;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecPayerPayDate;
            private DataColumn columnDecBankName;
            private DataColumn columnDecChequeNo;
            private DataColumn columnDecChequeNo2;
            private DataColumn columnFirmName;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmPostCode;
            private DataColumn columnFirmTown;
            private DataColumn columnFirmState;
            private DataColumn columnFirmTelNumber;
            private DataColumn columnFirmHPNumber;
            private DataColumn columnFirmEmail;
            private DataColumn columnFirmAuditLicenceNo;
            private DataColumn columnFirmBusRegisterNo;
            private DataColumn columnHaveDisposal;
            private DataColumn columnDisposalDeclared;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage6;
            private DataColumn columnPicPage7;
            private DataColumn columnPicPage8;
            private DataColumn columnPicPage9;
            private DataColumn columnPicPage10;
            private DataColumn columnPicPage11;
            private DataColumn columnPicPage12;
            private DataColumn columnPicPage13;
            private DataColumn columnPicPage14;
            private DataColumn columnPicPage15;
            private DataColumn columnPicPage16;
            private DataColumn columnPicPage17;
            private DataColumn columnPicPage18;
            private DataColumn columnInMalSales;
            private DataColumn columnOutMalSales;
            private DataColumn columnInMalPurchase;
            private DataColumn columnOutMalPurchase;
            private DataColumn columnInMalPayment;
            private DataColumn columnOutMalPayment;
            private DataColumn columnInMalLoanTo;
            private DataColumn columnOutMalLoanTo;
            private DataColumn columnInMalLoanFrom;
            private DataColumn columnOutMalLoanFrom;
            private DataColumn columnInMalReceiptFrom;
            private DataColumn columnOutMalReceiptFrom;
            private DataColumn columnS107AgrossAmt;
            private DataColumn columnS109grossAmt;
            private DataColumn columnS109AgrossAmt;
            private DataColumn columnS109BgrossAmt;
            private DataColumn columnS107AlhdnmAmt;
            private DataColumn columnS109lhdnmAmt;
            private DataColumn columnS109AlhdnmAmt;
            private DataColumn columnS109BlhdnmAmt;
            private DataColumn columnDirectorTaxType1;
            private DataColumn columnDirectorTaxType2;
            private DataColumn columnDirectorTaxType3;
            private DataColumn columnDirectorTaxNo1;
            private DataColumn columnDirectorTaxNo2;
            private DataColumn columnDirectorTaxNo3;
            private DataColumn columnDirectorName1;
            private DataColumn columnDirectorName2;
            private DataColumn columnDirectorName3;
            private DataColumn columnDirectorCardNo1;
            private DataColumn columnDirectorCardNo2;
            private DataColumn columnDirectorCardNo3;
            private DataColumn columnDirectorShare1;
            private DataColumn columnDirectorShare2;
            private DataColumn columnDirectorShare3;
            private DataColumn columnDirectorSalary1;
            private DataColumn columnDirectorSalary2;
            private DataColumn columnDirectorSalary3;
            private DataColumn columnDirectorAllowance1;
            private DataColumn columnDirectorAllowance2;
            private DataColumn columnDirectorAllowance3;
            private DataColumn columnDirectorTelNo1;
            private DataColumn columnDirectorTelNo2;
            private DataColumn columnDirectorTelNo3;
            private DataColumn columnSHolderName1;
            private DataColumn columnSHolderName2;
            private DataColumn columnSHolderName3;
            private DataColumn columnSHolderName4;
            private DataColumn columnSHolderName5;
            private DataColumn columnSHolderCardNo1;
            private DataColumn columnSHolderCardNo2;
            private DataColumn columnSHolderCardNo3;
            private DataColumn columnSHolderCardNo4;
            private DataColumn columnSHolderCardNo5;
            private DataColumn columnSHolderShare1;
            private DataColumn columnSHolderShare2;
            private DataColumn columnSHolderShare3;
            private DataColumn columnSHolderShare4;
            private DataColumn columnSHolderShare5;
            private DataColumn columnSHolderCountryCode1;
            private DataColumn columnSHolderCountryCode2;
            private DataColumn columnSHolderCountryCode3;
            private DataColumn columnSHolderCountryCode4;
            private DataColumn columnSHolderCountryCode5;
            private DataColumn columnSHolderRelationCode1;
            private DataColumn columnSHolderRelationCode2;
            private DataColumn columnSHolderRelationCode3;
            private DataColumn columnSHolderRelationCode4;
            private DataColumn columnSHolderRelationCode5;
            private DataColumn columnPartGCompanyTotalAmt;
            private DataColumn columnDividend;
            private DataColumn columnSec110Dividend;
            private DataColumn columnRent;
            private DataColumn columnOtherIncome;
            private DataColumn columnSec110other;
            private DataColumn columnInterest;
            private DataColumn columnPursuant;
            private DataColumn columnProSch4;
            private DataColumn columnProSch4BalCarForward;
            private DataColumn columnQuaSch4A;
            private DataColumn columnQuaSch4ABalCarForward;
            private DataColumn columnQuaSch4B;
            private DataColumn columnQuaSch4BBalCarForward;
            private DataColumn columnQuaDeductSch4C;
            private DataColumn columnExpAllSec60F;
            private DataColumn columnDonation;
            private DataColumn columnBusZakat;
            private DataColumn columnGrpReliefCompany;
            private DataColumn columnClaimCode1;
            private DataColumn columnClaimCode2;
            private DataColumn columnClaimCode3;
            private DataColumn columnClaimCode4;
            private DataColumn columnClaimCode5;
            private DataColumn columnClaimCode6;
            private DataColumn columnClaimCode7;
            private DataColumn columnClaimCode8;
            private DataColumn columnClaimCode9;
            private DataColumn columnClaimCode10;
            private DataColumn columnClaimAmt1;
            private DataColumn columnClaimAmt2;
            private DataColumn columnClaimAmt3;
            private DataColumn columnClaimAmt4;
            private DataColumn columnClaimAmt5;
            private DataColumn columnClaimAmt6;
            private DataColumn columnClaimAmt7;
            private DataColumn columnClaimAmt8;
            private DataColumn columnClaimAmt9;
            private DataColumn columnClaimAmt10;
            private DataColumn columnTotalClaimAmt;
            private DataColumn columnC1BusCode;
            private DataColumn columnC2BusCode;
            private DataColumn columnC3BusCode;
            private DataColumn columnC4BusCode;
            private DataColumn columnC5BusCode;
            private DataColumn columnTotalC1;
            private DataColumn columnTotalC2;
            private DataColumn columnTotalC3;
            private DataColumn columnTotalC4;
            private DataColumn columnTotalC5;
            private DataColumn columnC6TaxRefNumber;
            private DataColumn columnC7TaxRefNumber;
            private DataColumn columnC8TaxRefNumber;
            private DataColumn columnC9TaxRefNumber;
            private DataColumn columnC10TaxRefNumber;
            private DataColumn columnTotalC6;
            private DataColumn columnTotalC7;
            private DataColumn columnTotalC8;
            private DataColumn columnTotalC9;
            private DataColumn columnTotalC10;
            private DataColumn columnTotalC11;
            private DataColumn columnTotalC12;
            private DataColumn columnFCS107C;
            private DataColumn columnFRS107C;
            private DataColumn columnFRS103A2;
            private DataColumn columnFRS103A3;
            private DataColumn columnTotalC13;
            private DataColumn columnTotalC19;
            private DataColumn columnTotalC20;
            private DataColumn columnTotalC21;
            private DataColumn columnTotalC22;
            private DataColumn columnTotalC28;
            private DataColumn columnTotalC30;
            private DataColumn columnTotalC32;
            private DataColumn columnTotalA1;
            private DataColumn columnFirstCIncome;
            private DataColumn columnFirstIncomeTax;
            private DataColumn columnSecondCIncome;
            private DataColumn columnSecondIncomeTax;
            private DataColumn columnTotalA8;
            private DataColumn columnSec6BRebateAmount;
            private DataColumn columnSec6BRebateBalCarForward;
            private DataColumn columnTotalA10;
            private DataColumn columnSec132Amt;
            private DataColumn columnSec133Amt;
            private DataColumn columnTotalA15;
            private DataColumn columnTotalA16;
            private DataColumn columnTotalA17;
            private DataColumn columnTotalB1;
            private DataColumn columnTotalB3;
            private DataColumn columnTotalB4;
            private DataColumn columnTotalE1a;
            private DataColumn columnTotalE2a;
            private DataColumn columnTotalE3a;
            private DataColumn columnTotalE4a;
            private DataColumn columnTotalE5a;
            private DataColumn columnTotalE1b;
            private DataColumn columnTotalE2b;
            private DataColumn columnTotalE3b;
            private DataColumn columnTotalE4b;
            private DataColumn columnTotalE5b;
            private DataColumn columnTotalE6a;
            private DataColumn columnTotalE7a;
            private DataColumn columnTotalE8a;
            private DataColumn columnTotalE9a;
            private DataColumn columnTotalE10a;
            private DataColumn columnTotalE6b;
            private DataColumn columnTotalE7b;
            private DataColumn columnTotalE8b;
            private DataColumn columnTotalE9b;
            private DataColumn columnTotalE10b;
            private DataColumn columnTotalE11;
            private DataColumn columnTotalE12;
            private DataColumn columnAdvanceRule;
            private DataColumn columnMatDifference;
            private DataColumn columnComplianceAdvanceRule;
            private DataColumn columnAdvancePricing;
            private DataColumn columnMatDifferencePricing;
            private DataColumn columnComplianceAdvancePricing;
            private DataColumn columnEstTaxPayable;
            private DataColumn columnIncludePrePrinted;
            private DataColumn columnIsSubstantialChange;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnPioneerLossTotalF;
            private DataColumn columnPioneerLossCarForward;
            private DataColumn columnPioneerIncomeTaxPercentAmt;
            private DataColumn columnPioneerIncomeResLimitAmt;
            private DataColumn columnS7AAllowanceP4;
            private DataColumn columnS7AAllowanceBalCarForward;
            private DataColumn columnIncExpAllowanceM7;
            private DataColumn columnIncExpAllowanceBalCarForward;
            private DataColumn columnBasicPeriodTo;

            public RptFormC2006DataTable() {
                this.TableName = "RptFormC2006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormC2006DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormC2006Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormC2006Row);
            }
        }

        public partial class RptFormC2006Row : DataRow {

            private RptFormC2006DataTable tableRptFormC2006;

            internal RptFormC2006Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormC2006 = ((RptFormC2006DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptPartGCompanyHeaderDataTable : TypedTableBase<RptPartGCompanyHeaderRow> {

            public RptPartGCompanyHeaderDataTable() {
                this.TableName = "RptPartGCompanyHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptPartGCompanyHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptPartGCompanyHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptPartGCompanyHeaderRow);
            }
        }

        public partial class RptPartGCompanyHeaderRow : DataRow {

            private RptPartGCompanyHeaderDataTable tableRptPartGCompanyHeader;

            internal RptPartGCompanyHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPartGCompanyHeader = ((RptPartGCompanyHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartGCompanyDataTable : TypedTableBase<PartGCompanyRow> {

            public PartGCompanyDataTable() {
                this.TableName = "PartGCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartGCompanyDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartGCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartGCompanyRow);
            }
        }

        public partial class PartGCompanyRow : DataRow {

            private PartGCompanyDataTable tablePartGCompany;

            internal PartGCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartGCompany = ((PartGCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptRKTHeaderDataTable : TypedTableBase<RptRKTHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecDesignation;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;

            public RptRKTHeaderDataTable() {
                this.TableName = "RptRKTHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRKTHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecUseCard = base.Columns["DecUseCard"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecPayerSignDate = base.Columns["DecPayerSignDate"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnFinancePeriodFrom = new DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecUseCard = new DataColumn("DecUseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDecUseCard);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecPayerSignDate = new DataColumn("DecPayerSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecPayerSignDate);
                this.columnDecDesignation = new DataColumn("DecDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRKTHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRKTHeaderRow);
            }
        }

        public partial class RptRKTHeaderRow : DataRow {

            private RptRKTHeaderDataTable tableRptRKTHeader;

            internal RptRKTHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRKTHeader = ((RptRKTHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GroupReliefCompanyDataTable : TypedTableBase<GroupReliefCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQId;
            private DataColumn columnQItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnCompanyId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnAmount;

            public GroupReliefCompanyDataTable() {
                this.TableName = "GroupReliefCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GroupReliefCompanyDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnQId = base.Columns["QId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQId = new DataColumn("QId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnBasisPeriodFrom = new DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GroupReliefCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GroupReliefCompanyRow);
            }
        }

        public partial class GroupReliefCompanyRow : DataRow {

            private GroupReliefCompanyDataTable tableGroupReliefCompany;

            internal GroupReliefCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountInfoDataTable : TypedTableBase<ExemptAccountInfoRow> {

            public ExemptAccountInfoDataTable() {
                this.TableName = "ExemptAccountInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountInfoRow);
            }
        }

        public partial class ExemptAccountInfoRow : DataRow {

            private ExemptAccountInfoDataTable tableExemptAccountInfo;

            internal ExemptAccountInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountIncomeDataTable : TypedTableBase<ExemptAccountIncomeRow> {

            public ExemptAccountIncomeDataTable() {
                this.TableName = "ExemptAccountIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountIncomeRow);
            }
        }

        public partial class ExemptAccountIncomeRow : DataRow {

            private ExemptAccountIncomeDataTable tableExemptAccountIncome;

            internal ExemptAccountIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountDataTable : TypedTableBase<ExemptAccountRow> {

            public ExemptAccountDataTable() {
                this.TableName = "ExemptAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountRow);
            }
        }

        public partial class ExemptAccountRow : DataRow {

            private ExemptAccountDataTable tableExemptAccount;

            internal ExemptAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccount = ((ExemptAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusAdjustmentLossCompDataTable : TypedTableBase<BusAdjustmentLossCompRow> {

            public BusAdjustmentLossCompDataTable() {
                this.TableName = "BusAdjustmentLossComp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusAdjustmentLossCompDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusAdjustmentLossCompRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusAdjustmentLossCompRow);
            }
        }

        public partial class BusAdjustmentLossCompRow : DataRow {

            private BusAdjustmentLossCompDataTable tableBusAdjustmentLossComp;

            internal BusAdjustmentLossCompRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusAdjustmentLossComp = ((BusAdjustmentLossCompDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxRebateDataTable : TypedTableBase<TaxRebateRow> {

            public TaxRebateDataTable() {
                this.TableName = "TaxRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxRebateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxRebateRow);
            }
        }

        public partial class TaxRebateRow : DataRow {

            private TaxRebateDataTable tableTaxRebate;

            internal TaxRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxRebate = ((TaxRebateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDataTable : TypedTableBase<IncentiveClaimRow> {

            public IncentiveClaimDataTable() {
                this.TableName = "IncentiveClaim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimRow);
            }
        }

        public partial class IncentiveClaimRow : DataRow {

            private IncentiveClaimDataTable tableIncentiveClaim;

            internal IncentiveClaimRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaim = ((IncentiveClaimDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListingCompanyDataTable : TypedTableBase<MasterListingCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnName;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnDueDate;
            private DataColumn columnDueMonth;
            private DataColumn columnTaxRepayable;
            private DataColumn columnTaxPaidInExcess;
            private DataColumn columnTaxPayable;
            private DataColumn columnFileNo;

            public MasterListingCompanyDataTable() {
                this.TableName = "MasterListingCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListingCompanyDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnName = base.Columns["Name"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueMonth = base.Columns["DueMonth"];
                this.columnTaxRepayable = base.Columns["TaxRepayable"];
                this.columnTaxPaidInExcess = base.Columns["TaxPaidInExcess"];
                this.columnTaxPayable = base.Columns["TaxPayable"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueMonth = new DataColumn("DueMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDueMonth);
                this.columnTaxRepayable = new DataColumn("TaxRepayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayable);
                this.columnTaxPaidInExcess = new DataColumn("TaxPaidInExcess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInExcess);
                this.columnTaxPayable = new DataColumn("TaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPayable);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListingCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListingCompanyRow);
            }
        }

        public partial class MasterListingCompanyRow : DataRow {

            private MasterListingCompanyDataTable tableMasterListingCompany;

            internal MasterListingCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListingCompany = ((MasterListingCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class S108DataTable : TypedTableBase<S108Row> {

            public S108DataTable() {
                this.TableName = "S108";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal S108DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new S108Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(S108Row);
            }
        }

        public partial class S108Row : DataRow {

            private S108DataTable tableS108;

            internal S108Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108 = ((S108DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OriginalAssessDataTable : TypedTableBase<OriginalAssessRow> {

            public OriginalAssessDataTable() {
                this.TableName = "OriginalAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OriginalAssessDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OriginalAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OriginalAssessRow);
            }
        }

        public partial class OriginalAssessRow : DataRow {

            private OriginalAssessDataTable tableOriginalAssess;

            internal OriginalAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOriginalAssess = ((OriginalAssessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReduceAssessDataTable : TypedTableBase<ReduceAssessRow> {

            public ReduceAssessDataTable() {
                this.TableName = "ReduceAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReduceAssessDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReduceAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReduceAssessRow);
            }
        }

        public partial class ReduceAssessRow : DataRow {

            private ReduceAssessDataTable tableReduceAssess;

            internal ReduceAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReduceAssess = ((ReduceAssessDataTable)(this.Table));
            }
        }

        public partial class DividendPaidDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnTotalTaxDeduct;
            private DataColumn columnTotalGrossAmt;
            private DataColumn columnTotalNetAmt;
            private DataColumn columnGrossAmt1;
            private DataColumn columnGrossAmt2;
            private DataColumn columnGrossAmt3;
            private DataColumn columnGrossAmt4;
            private DataColumn columnGrossAmt5;
            private DataColumn columnGrossAmt6;
            private DataColumn columnGrossAmt7;
            private DataColumn columnGrossAmt8;
            private DataColumn columnGrossAmt9;
            private DataColumn columnGrossAmt10;
            private DataColumn columnGrossAmt11;
            private DataColumn columnGrossAmt12;
            private DataColumn columnGrossAmt13;
            private DataColumn columnGrossAmt14;
            private DataColumn columnGrossAmt15;
            private DataColumn columnTaxDeduct1;
            private DataColumn columnTaxDeduct2;
            private DataColumn columnTaxDeduct3;
            private DataColumn columnTaxDeduct4;
            private DataColumn columnTaxDeduct5;
            private DataColumn columnTaxDeduct6;
            private DataColumn columnTaxDeduct7;
            private DataColumn columnTaxDeduct8;
            private DataColumn columnTaxDeduct9;
            private DataColumn columnTaxDeduct10;
            private DataColumn columnTaxDeduct11;
            private DataColumn columnTaxDeduct12;
            private DataColumn columnTaxDeduct13;
            private DataColumn columnTaxDeduct14;
            private DataColumn columnTaxDeduct15;
            private DataColumn columnNetAmt1;
            private DataColumn columnNetAmt2;
            private DataColumn columnNetAmt3;
            private DataColumn columnNetAmt4;
            private DataColumn columnNetAmt5;
            private DataColumn columnNetAmt6;
            private DataColumn columnNetAmt7;
            private DataColumn columnNetAmt8;
            private DataColumn columnNetAmt9;
            private DataColumn columnNetAmt10;
            private DataColumn columnNetAmt11;
            private DataColumn columnNetAmt12;
            private DataColumn columnNetAmt13;
            private DataColumn columnNetAmt14;
            private DataColumn columnNetAmt15;
            private DataColumn columnDirectorName1;
            private DataColumn columnDirectorName2;
            private DataColumn columnDirectorName3;
            private DataColumn columnDirectorName4;
            private DataColumn columnDirectorName5;
            private DataColumn columnDirectorName6;
            private DataColumn columnDirectorName7;
            private DataColumn columnDirectorName8;
            private DataColumn columnDirectorName9;
            private DataColumn columnDirectorName10;
            private DataColumn columnDirectorName11;
            private DataColumn columnDirectorName12;
            private DataColumn columnDirectorName13;
            private DataColumn columnDirectorName14;
            private DataColumn columnDirectorName15;
            private DataColumn columnDateOfPayment1;
            private DataColumn columnDateOfPayment2;
            private DataColumn columnDateOfPayment3;
            private DataColumn columnDateOfPayment4;
            private DataColumn columnDateOfPayment5;
            private DataColumn columnDateOfPayment6;
            private DataColumn columnDateOfPayment7;
            private DataColumn columnDateOfPayment8;
            private DataColumn columnDateOfPayment9;
            private DataColumn columnDateOfPayment10;
            private DataColumn columnDateOfPayment11;
            private DataColumn columnDateOfPayment12;
            private DataColumn columnDateOfPayment13;
            private DataColumn columnDateOfPayment14;
            private DataColumn columnDateOfPayment15;

            public DividendPaidDataTable() {
                this.TableName = "DividendPaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaidDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }

        public partial class DividendPaidRow : DataRow {

            private DividendPaidDataTable tableDividendPaid;

            internal DividendPaidRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaid = ((DividendPaidDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHKOHeaderDataTable : TypedTableBase<RptHKOHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnBusRegisterNo;

            public RptHKOHeaderDataTable() {
                this.TableName = "RptHKOHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHKOHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHKOHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHKOHeaderRow);
            }
        }

        public partial class RptHKOHeaderRow : DataRow {

            private RptHKOHeaderDataTable tableRptHKOHeader;

            internal RptHKOHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHKOHeader = ((RptHKOHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyDirectorDataTable : TypedTableBase<CompanyDirectorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnDirectorId;
            private DataColumn columnName;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnUseCard;
            private DataColumn columnCardNo;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnAllowance;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnDateOfBirth;
            private DataColumn columnIsResigned;
            private DataColumn columnResignedDate;
            private DataColumn columnResignedDateIsNull;
            private DataColumn columnRemark;
            private DataColumn columnIsShowRemark;
            private DataColumn columnTelNumber;
            private DataColumn columnEmail;
            private DataColumn columnTaxRefNo;
            private DataColumn columnHPNumber;
            private DataColumn columnDistributesProfitAmt;
            private DataColumn columnIsDistributesProfitsToPartner;

            public CompanyDirectorDataTable() {
                this.TableName = "CompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnDirectorId = base.Columns["DirectorId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnIsResigned = base.Columns["IsResigned"];
                this.columnResignedDate = base.Columns["ResignedDate"];
                this.columnResignedDateIsNull = base.Columns["ResignedDateIsNull"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsShowRemark = base.Columns["IsShowRemark"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnTaxRefNo = base.Columns["TaxRefNo"];
                this.columnHPNumber = base.Columns["HPNumber"];
                this.columnDistributesProfitAmt = base.Columns["DistributesProfitAmt"];
                this.columnIsDistributesProfitsToPartner = base.Columns["IsDistributesProfitsToPartner"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDirectorId = new DataColumn("DirectorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnIsResigned = new DataColumn("IsResigned", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsResigned);
                this.columnResignedDate = new DataColumn("ResignedDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnResignedDate);
                this.columnResignedDateIsNull = new DataColumn("ResignedDateIsNull", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnResignedDateIsNull);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsShowRemark = new DataColumn("IsShowRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowRemark);
                this.columnTelNumber = new DataColumn("TelNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNumber);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnTaxRefNo = new DataColumn("TaxRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo);
                this.columnHPNumber = new DataColumn("HPNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNumber);
                this.columnDistributesProfitAmt = new DataColumn("DistributesProfitAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDistributesProfitAmt);
                this.columnIsDistributesProfitsToPartner = new DataColumn("IsDistributesProfitsToPartner", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDistributesProfitsToPartner);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorRow);
            }
        }

        public partial class CompanyDirectorRow : DataRow {

            private CompanyDirectorDataTable tableCompanyDirector;

            internal CompanyDirectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirector = ((CompanyDirectorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHKPHeaderDataTable : TypedTableBase<RptHKPHeaderRow> {

            public RptHKPHeaderDataTable() {
                this.TableName = "RptHKPHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHKPHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHKPHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHKPHeaderRow);
            }
        }

        public partial class RptHKPHeaderRow : DataRow {

            private RptHKPHeaderDataTable tableRptHKPHeader;

            internal RptHKPHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHKPHeader = ((RptHKPHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyShareHolderDataTable : TypedTableBase<CompanyShareHolderRow> {

            public CompanyShareHolderDataTable() {
                this.TableName = "CompanyShareHolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyShareHolderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyShareHolderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyShareHolderRow);
            }
        }

        public partial class CompanyShareHolderRow : DataRow {

            private CompanyShareHolderDataTable tableCompanyShareHolder;

            internal CompanyShareHolderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCP204DataTable : TypedTableBase<RptBlankFormCP204Row> {

            public RptBlankFormCP204DataTable() {
                this.TableName = "RptBlankFormCP204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCP204DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCP204Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCP204Row);
            }
        }

        public partial class RptBlankFormCP204Row : DataRow {

            private RptBlankFormCP204DataTable tableRptBlankFormCP204;

            internal RptBlankFormCP204Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCP204 = ((RptBlankFormCP204DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCP204ADataTable : TypedTableBase<RptBlankFormCP204ARow> {

            public RptBlankFormCP204ADataTable() {
                this.TableName = "RptBlankFormCP204A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCP204ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCP204ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCP204ARow);
            }
        }

        public partial class RptBlankFormCP204ARow : DataRow {

            private RptBlankFormCP204ADataTable tableRptBlankFormCP204A;

            internal RptBlankFormCP204ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCP204A = ((RptBlankFormCP204ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCP204BDataTable : TypedTableBase<RptBlankFormCP204BRow> {

            public RptBlankFormCP204BDataTable() {
                this.TableName = "RptBlankFormCP204B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCP204BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCP204BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCP204BRow);
            }
        }

        public partial class RptBlankFormCP204BRow : DataRow {

            private RptBlankFormCP204BDataTable tableRptBlankFormCP204B;

            internal RptBlankFormCP204BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCP204B = ((RptBlankFormCP204BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4BDataTable : TypedTableBase<QualifyExpenditureSch4BRow> {

            public QualifyExpenditureSch4BDataTable() {
                this.TableName = "QualifyExpenditureSch4B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4BRow);
            }
        }

        public partial class QualifyExpenditureSch4BRow : DataRow {

            private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;

            internal QualifyExpenditureSch4BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExpenditureAllowSec60FDataTable : TypedTableBase<ExpenditureAllowSec60FRow> {

            public ExpenditureAllowSec60FDataTable() {
                this.TableName = "ExpenditureAllowSec60F";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExpenditureAllowSec60FDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExpenditureAllowSec60FRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExpenditureAllowSec60FRow);
            }
        }

        public partial class ExpenditureAllowSec60FRow : DataRow {

            private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;

            internal ExpenditureAllowSec60FRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyDeductionSch4CDataTable : TypedTableBase<QualifyDeductionSch4CRow> {

            public QualifyDeductionSch4CDataTable() {
                this.TableName = "QualifyDeductionSch4C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyDeductionSch4CDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyDeductionSch4CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyDeductionSch4CRow);
            }
        }

        public partial class QualifyDeductionSch4CRow : DataRow {

            private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;

            internal QualifyDeductionSch4CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessZakatDataTable : TypedTableBase<BusinessZakatRow> {

            public BusinessZakatDataTable() {
                this.TableName = "BusinessZakat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessZakatDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessZakatRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessZakatRow);
            }
        }

        public partial class BusinessZakatRow : DataRow {

            private BusinessZakatDataTable tableBusinessZakat;

            internal BusinessZakatRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessZakat = ((BusinessZakatDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section6BRebateDataTable : TypedTableBase<Section6BRebateRow> {

            public Section6BRebateDataTable() {
                this.TableName = "Section6BRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section6BRebateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section6BRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section6BRebateRow);
            }
        }

        public partial class Section6BRebateRow : DataRow {

            private Section6BRebateDataTable tableSection6BRebate;

            internal Section6BRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection6BRebate = ((Section6BRebateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptTaxPaidHeaderDataTable : TypedTableBase<RptTaxPaidHeaderRow> {

            public RptTaxPaidHeaderDataTable() {
                this.TableName = "RptTaxPaidHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptTaxPaidHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTaxPaidHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptTaxPaidHeaderRow);
            }
        }

        public partial class RptTaxPaidHeaderRow : DataRow {

            private RptTaxPaidHeaderDataTable tableRptTaxPaidHeader;

            internal RptTaxPaidHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTaxPaidHeader = ((RptTaxPaidHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxPaidInfoDataTable : TypedTableBase<TaxPaidInfoRow> {

            public TaxPaidInfoDataTable() {
                this.TableName = "TaxPaidInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxPaidInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxPaidInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxPaidInfoRow);
            }
        }

        public partial class TaxPaidInfoRow : DataRow {

            private TaxPaidInfoDataTable tableTaxPaidInfo;

            internal TaxPaidInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxPaidInfo = ((TaxPaidInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FormAllCP204DataTable : TypedTableBase<FormAllCP204Row> {

            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnCPType;
            private DataColumn columnRevisionMonth;
            private DataColumn columnEstTaxPayable;
            private DataColumn columnTotalAmtPaid;
            private DataColumn columnPreEstTaxPayable;
            private DataColumn columnEstPercentPreYear;
            private DataColumn columnAccPeriodFrom;
            private DataColumn columnAccPeriodTo;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnOriPeriodFrom;
            private DataColumn columnOriPeriodTo;
            private DataColumn columnNewPeriodFrom;
            private DataColumn columnNewPeriodTo;
            private DataColumn columnCommenceDate;
            private DataColumn columnIsSamePeriod;
            private DataColumn columnFirstInstalNo;
            private DataColumn columnFirstInstalAmt;
            private DataColumn columnFromInstalNo;
            private DataColumn columnToInstalNo;
            private DataColumn columnLastInstalAmt;
            private DataColumn columnYABasisPeriodFrom;
            private DataColumn columnYABasisPeriodTo;
            private DataColumn columnYA2BasisPeriodFrom;
            private DataColumn columnYA2BasisPeriodTo;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnDecName;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecTelNo0;
            private DataColumn columnDecTelNo1;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecSignDate;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnCompanyName;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnPrintDate;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnAddressUse;

            public FormAllCP204DataTable() {
                this.TableName = "FormAllCP204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FormAllCP204DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCPType = base.Columns["CPType"];
                this.columnRevisionMonth = base.Columns["RevisionMonth"];
                this.columnEstTaxPayable = base.Columns["EstTaxPayable"];
                this.columnTotalAmtPaid = base.Columns["TotalAmtPaid"];
                this.columnPreEstTaxPayable = base.Columns["PreEstTaxPayable"];
                this.columnEstPercentPreYear = base.Columns["EstPercentPreYear"];
                this.columnAccPeriodFrom = base.Columns["AccPeriodFrom"];
                this.columnAccPeriodTo = base.Columns["AccPeriodTo"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnOriPeriodFrom = base.Columns["OriPeriodFrom"];
                this.columnOriPeriodTo = base.Columns["OriPeriodTo"];
                this.columnNewPeriodFrom = base.Columns["NewPeriodFrom"];
                this.columnNewPeriodTo = base.Columns["NewPeriodTo"];
                this.columnCommenceDate = base.Columns["CommenceDate"];
                this.columnIsSamePeriod = base.Columns["IsSamePeriod"];
                this.columnFirstInstalNo = base.Columns["FirstInstalNo"];
                this.columnFirstInstalAmt = base.Columns["FirstInstalAmt"];
                this.columnFromInstalNo = base.Columns["FromInstalNo"];
                this.columnToInstalNo = base.Columns["ToInstalNo"];
                this.columnLastInstalAmt = base.Columns["LastInstalAmt"];
                this.columnYABasisPeriodFrom = base.Columns["YABasisPeriodFrom"];
                this.columnYABasisPeriodTo = base.Columns["YABasisPeriodTo"];
                this.columnYA2BasisPeriodFrom = base.Columns["YA2BasisPeriodFrom"];
                this.columnYA2BasisPeriodTo = base.Columns["YA2BasisPeriodTo"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecTelNo0 = base.Columns["DecTelNo0"];
                this.columnDecTelNo1 = base.Columns["DecTelNo1"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecSignDate = base.Columns["DecSignDate"];
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnPrintDate = base.Columns["PrintDate"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnAddressUse = base.Columns["AddressUse"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCPType = new DataColumn("CPType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCPType);
                this.columnRevisionMonth = new DataColumn("RevisionMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRevisionMonth);
                this.columnEstTaxPayable = new DataColumn("EstTaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEstTaxPayable);
                this.columnTotalAmtPaid = new DataColumn("TotalAmtPaid", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmtPaid);
                this.columnPreEstTaxPayable = new DataColumn("PreEstTaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreEstTaxPayable);
                this.columnEstPercentPreYear = new DataColumn("EstPercentPreYear", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEstPercentPreYear);
                this.columnAccPeriodFrom = new DataColumn("AccPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccPeriodFrom);
                this.columnAccPeriodTo = new DataColumn("AccPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccPeriodTo);
                this.columnBasisPeriodFrom = new DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnOriPeriodFrom = new DataColumn("OriPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOriPeriodFrom);
                this.columnOriPeriodTo = new DataColumn("OriPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOriPeriodTo);
                this.columnNewPeriodFrom = new DataColumn("NewPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnNewPeriodFrom);
                this.columnNewPeriodTo = new DataColumn("NewPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnNewPeriodTo);
                this.columnCommenceDate = new DataColumn("CommenceDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommenceDate);
                this.columnIsSamePeriod = new DataColumn("IsSamePeriod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIsSamePeriod);
                this.columnFirstInstalNo = new DataColumn("FirstInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirstInstalNo);
                this.columnFirstInstalAmt = new DataColumn("FirstInstalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFirstInstalAmt);
                this.columnFromInstalNo = new DataColumn("FromInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFromInstalNo);
                this.columnToInstalNo = new DataColumn("ToInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnToInstalNo);
                this.columnLastInstalAmt = new DataColumn("LastInstalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLastInstalAmt);
                this.columnYABasisPeriodFrom = new DataColumn("YABasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYABasisPeriodFrom);
                this.columnYABasisPeriodTo = new DataColumn("YABasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYABasisPeriodTo);
                this.columnYA2BasisPeriodFrom = new DataColumn("YA2BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYA2BasisPeriodFrom);
                this.columnYA2BasisPeriodTo = new DataColumn("YA2BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYA2BasisPeriodTo);
                this.columnCorAddress = new DataColumn("CorAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorPostCode = new DataColumn("CorPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new DataColumn("CorState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new DataColumn("CorTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecTelNo0 = new DataColumn("DecTelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo0);
                this.columnDecTelNo1 = new DataColumn("DecTelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo1);
                this.columnDecDesignation = new DataColumn("DecDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecSignDate = new DataColumn("DecSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecSignDate);
                this.columnPicPage1 = new DataColumn("PicPage1", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new DataColumn("PicPage2", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnPrintDate = new DataColumn("PrintDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnPrintDate);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnAddressUse = new DataColumn("AddressUse", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAddressUse);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FormAllCP204Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(FormAllCP204Row);
            }
        }

        public partial class FormAllCP204Row : DataRow {

            private FormAllCP204DataTable tableFormAllCP204;

            internal FormAllCP204Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormAllCP204 = ((FormAllCP204DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCP204HeaderDataTable : TypedTableBase<RptCP204HeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnIsLLP;

            public RptCP204HeaderDataTable() {
                this.TableName = "RptCP204Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCP204HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnIsLLP = base.Columns["IsLLP"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnIsLLP = new DataColumn("IsLLP", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLLP);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCP204HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCP204HeaderRow);
            }
        }

        public partial class RptCP204HeaderRow : DataRow {

            private RptCP204HeaderDataTable tableRptCP204Header;

            internal RptCP204HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCP204Header = ((RptCP204HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8ADataTable : TypedTableBase<ReliefD8ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD8ADataTable() {
                this.TableName = "ReliefD8A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8ARow);
            }
        }

        public partial class ReliefD8ARow : DataRow {

            private ReliefD8ADataTable tableReliefD8A;

            internal ReliefD8ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8A = ((ReliefD8ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8BDataTable : TypedTableBase<ReliefD8BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public ReliefD8BDataTable() {
                this.TableName = "ReliefD8B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8BRow);
            }
        }

        public partial class ReliefD8BRow : DataRow {

            private ReliefD8BDataTable tableReliefD8B;

            internal ReliefD8BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8B = ((ReliefD8BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormR31DataTable : TypedTableBase<RptBlankFormR31Row> {

            public RptBlankFormR31DataTable() {
                this.TableName = "RptBlankFormR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormR31DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormR31Row);
            }
        }

        public partial class RptBlankFormR31Row : DataRow {

            private RptBlankFormR31DataTable tableRptBlankFormR31;

            internal RptBlankFormR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormR31 = ((RptBlankFormR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListingCP204DataTable : TypedTableBase<MasterListingCP204Row> {

            public MasterListingCP204DataTable() {
                this.TableName = "MasterListingCP204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListingCP204DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListingCP204Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListingCP204Row);
            }
        }

        public partial class MasterListingCP204Row : DataRow {

            private MasterListingCP204DataTable tableMasterListingCP204;

            internal MasterListingCP204Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListingCP204 = ((MasterListingCP204DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CARemarkDataTable : TypedTableBase<CARemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnCARemark;
            private DataColumn columnIsShowCARemark;

            public CARemarkDataTable() {
                this.TableName = "CARemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CARemarkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnCARemark = base.Columns["CARemark"];
                this.columnIsShowCARemark = base.Columns["IsShowCARemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnCARemark = new DataColumn("CARemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCARemark);
                this.columnIsShowCARemark = new DataColumn("IsShowCARemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowCARemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CARemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CARemarkRow);
            }
        }

        public partial class CARemarkRow : DataRow {

            private CARemarkDataTable tableCARemark;

            internal CARemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCARemark = ((CARemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefInsuranceDataTable : TypedTableBase<ReliefInsuranceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnPolicyNo;
            private DataColumn columnDescription;
            private DataColumn columnPolicyType;
            private DataColumn columnEPFAmt;
            private DataColumn columnAnnuityAmt;
            private DataColumn columnMedicalAmt;
            private DataColumn columnTrackId;
            private DataColumn columnLifeAmt;

            public ReliefInsuranceDataTable() {
                this.TableName = "ReliefInsurance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefInsuranceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnPolicyType = base.Columns["PolicyType"];
                this.columnEPFAmt = base.Columns["EPFAmt"];
                this.columnAnnuityAmt = base.Columns["AnnuityAmt"];
                this.columnMedicalAmt = base.Columns["MedicalAmt"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnLifeAmt = base.Columns["LifeAmt"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
                this.columnEPFAmt = new DataColumn("EPFAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEPFAmt);
                this.columnAnnuityAmt = new DataColumn("AnnuityAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuityAmt);
                this.columnMedicalAmt = new DataColumn("MedicalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMedicalAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnLifeAmt = new DataColumn("LifeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLifeAmt);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefInsuranceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefInsuranceRow);
            }
        }

        public partial class ReliefInsuranceRow : DataRow {

            private ReliefInsuranceDataTable tableReliefInsurance;

            internal ReliefInsuranceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefInsurance = ((ReliefInsuranceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD9ADataTable : TypedTableBase<ReliefD9ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnD9AItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD9ADataTable() {
                this.TableName = "ReliefD9A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD9ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD9AItemNo = base.Columns["D9AItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD9AItemNo = new DataColumn("D9AItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD9AItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD9ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD9ARow);
            }
        }

        public partial class ReliefD9ARow : DataRow {

            private ReliefD9ADataTable tableReliefD9A;

            internal ReliefD9ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD9A = ((ReliefD9ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8CDataTable : TypedTableBase<ReliefD8CRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD8CDataTable() {
                this.TableName = "ReliefD8C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8CDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8CRow);
            }
        }

        public partial class ReliefD8CRow : DataRow {

            private ReliefD8CDataTable tableReliefD8C;

            internal ReliefD8CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8C = ((ReliefD8CDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_1HeaderDataTable : TypedTableBase<RptHK1_2_1HeaderRow> {

            public RptHK1_2_1HeaderDataTable() {
                this.TableName = "RptHK1_2_1Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_1HeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_1HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_1HeaderRow);
            }
        }

        public partial class RptHK1_2_1HeaderRow : DataRow {

            private RptHK1_2_1HeaderDataTable tableRptHK1_2_1Header;

            internal RptHK1_2_1HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_1Header = ((RptHK1_2_1HeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHK1_2_1DetailsDataTable : TypedTableBase<RptHK1_2_1DetailsRow> {

            public RptHK1_2_1DetailsDataTable() {
                this.TableName = "RptHK1_2_1Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHK1_2_1DetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHK1_2_1DetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHK1_2_1DetailsRow);
            }
        }

        public partial class RptHK1_2_1DetailsRow : DataRow {

            private RptHK1_2_1DetailsDataTable tableRptHK1_2_1Details;

            internal RptHK1_2_1DetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHK1_2_1Details = ((RptHK1_2_1DetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListInfoDataTable : TypedTableBase<MasterListInfoRow> {

            public MasterListInfoDataTable() {
                this.TableName = "MasterListInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListInfoRow);
            }
        }

        public partial class MasterListInfoRow : DataRow {

            private MasterListInfoDataTable tableMasterListInfo;

            internal MasterListInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListInfo = ((MasterListInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestAllocate2DataTable : TypedTableBase<InterestAllocate2Row> {

            public InterestAllocate2DataTable() {
                this.TableName = "InterestAllocate2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestAllocate2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestAllocate2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestAllocate2Row);
            }
        }

        public partial class InterestAllocate2Row : DataRow {

            private InterestAllocate2DataTable tableInterestAllocate2;

            internal InterestAllocate2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestAllocate2 = ((InterestAllocate2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptDeemInterestHeaderDataTable : TypedTableBase<RptDeemInterestHeaderRow> {

            public RptDeemInterestHeaderDataTable() {
                this.TableName = "RptDeemInterestHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptDeemInterestHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDeemInterestHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptDeemInterestHeaderRow);
            }
        }

        public partial class RptDeemInterestHeaderRow : DataRow {

            private RptDeemInterestHeaderDataTable tableRptDeemInterestHeader;

            internal RptDeemInterestHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDeemInterestHeader = ((RptDeemInterestHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptDeemInterestDataTable : TypedTableBase<RptDeemInterestRow> {

            public RptDeemInterestDataTable() {
                this.TableName = "RptDeemInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptDeemInterestDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDeemInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptDeemInterestRow);
            }
        }

        public partial class RptDeemInterestRow : DataRow {

            private RptDeemInterestDataTable tableRptDeemInterest;

            internal RptDeemInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDeemInterest = ((RptDeemInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListingCompanyBusCodeInfoDataTable : TypedTableBase<MasterListingCompanyBusCodeInfoRow> {

            public MasterListingCompanyBusCodeInfoDataTable() {
                this.TableName = "MasterListingCompanyBusCodeInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListingCompanyBusCodeInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListingCompanyBusCodeInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListingCompanyBusCodeInfoRow);
            }
        }

        public partial class MasterListingCompanyBusCodeInfoRow : DataRow {

            private MasterListingCompanyBusCodeInfoDataTable tableMasterListingCompanyBusCodeInfo;

            internal MasterListingCompanyBusCodeInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListingCompanyBusCodeInfo = ((MasterListingCompanyBusCodeInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Schedule6DataTable : TypedTableBase<Schedule6Row> {

            public Schedule6DataTable() {
                this.TableName = "Schedule6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Schedule6DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Schedule6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Schedule6Row);
            }
        }

        public partial class Schedule6Row : DataRow {

            private Schedule6DataTable tableSchedule6;

            internal Schedule6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedule6 = ((Schedule6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptRentalSourceDataTable : TypedTableBase<RptRentalSourceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSourceId;

            public RptRentalSourceDataTable() {
                this.TableName = "RptRentalSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRentalSourceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSourceId = base.Columns["SourceId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRentalSourceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRentalSourceRow);
            }
        }

        public partial class RptRentalSourceRow : DataRow {

            private RptRentalSourceDataTable tableRptRentalSource;

            internal RptRentalSourceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRentalSource = ((RptRentalSourceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptRentalSourceExpenditureDataTable : TypedTableBase<RptRentalSourceExpenditureRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSourceId;
            private DataColumn columnExpendName;
            private DataColumn columnAmount;
            private DataColumn columnAmountInDecimal2;

            public RptRentalSourceExpenditureDataTable() {
                this.TableName = "RptRentalSourceExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRentalSourceExpenditureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSourceId = base.Columns["SourceId"];
                this.columnExpendName = base.Columns["ExpendName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAmountInDecimal2 = base.Columns["AmountInDecimal2"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnExpendName = new DataColumn("ExpendName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExpendName);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmountInDecimal2 = new DataColumn("AmountInDecimal2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountInDecimal2);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRentalSourceExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRentalSourceExpenditureRow);
            }
        }

        public partial class RptRentalSourceExpenditureRow : DataRow {

            private RptRentalSourceExpenditureDataTable tableRptRentalSourceExpenditure;

            internal RptRentalSourceExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRentalSourceExpenditure = ((RptRentalSourceExpenditureDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_CapitalAllowanceSummaryDataTable : TypedTableBase<RptCAS_CapitalAllowanceSummaryRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAssetCatNameOne;
            private DataColumn columnInitialAllowanceOne;
            private DataColumn columnAnnualAllowanceOne;
            private DataColumn columnAllowableAllowanceOne;
            private DataColumn columnBalanceChargeOne;
            private DataColumn columnBalanceAllowanceOne;
            private DataColumn columnAssetCatNameTwo;
            private DataColumn columnInitialAllowanceTwo;
            private DataColumn columnAnnualAllowanceTwo;
            private DataColumn columnAllowableAllowanceTwo;
            private DataColumn columnBalanceChargeTwo;
            private DataColumn columnBalanceAllowanceTwo;
            private DataColumn columnAssetCatNameThree;
            private DataColumn columnInitialAllowanceThree;
            private DataColumn columnAnnualAllowanceThree;
            private DataColumn columnAllowableAllowanceThree;
            private DataColumn columnBalanceChargeThree;
            private DataColumn columnBalanceAllowanceThree;
            private DataColumn columnAssetCatNameFour;
            private DataColumn columnInitialAllowanceFour;
            private DataColumn columnAnnualAllowanceFour;
            private DataColumn columnAllowableAllowanceFour;
            private DataColumn columnBalanceChargeFour;
            private DataColumn columnBalanceAllowanceFour;

            public RptCAS_CapitalAllowanceSummaryDataTable() {
                this.TableName = "RptCAS_CapitalAllowanceSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_CapitalAllowanceSummaryDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAssetCatNameOne = base.Columns["AssetCatNameOne"];
                this.columnInitialAllowanceOne = base.Columns["InitialAllowanceOne"];
                this.columnAnnualAllowanceOne = base.Columns["AnnualAllowanceOne"];
                this.columnAllowableAllowanceOne = base.Columns["AllowableAllowanceOne"];
                this.columnBalanceChargeOne = base.Columns["BalanceChargeOne"];
                this.columnBalanceAllowanceOne = base.Columns["BalanceAllowanceOne"];
                this.columnAssetCatNameTwo = base.Columns["AssetCatNameTwo"];
                this.columnInitialAllowanceTwo = base.Columns["InitialAllowanceTwo"];
                this.columnAnnualAllowanceTwo = base.Columns["AnnualAllowanceTwo"];
                this.columnAllowableAllowanceTwo = base.Columns["AllowableAllowanceTwo"];
                this.columnBalanceChargeTwo = base.Columns["BalanceChargeTwo"];
                this.columnBalanceAllowanceTwo = base.Columns["BalanceAllowanceTwo"];
                this.columnAssetCatNameThree = base.Columns["AssetCatNameThree"];
                this.columnInitialAllowanceThree = base.Columns["InitialAllowanceThree"];
                this.columnAnnualAllowanceThree = base.Columns["AnnualAllowanceThree"];
                this.columnAllowableAllowanceThree = base.Columns["AllowableAllowanceThree"];
                this.columnBalanceChargeThree = base.Columns["BalanceChargeThree"];
                this.columnBalanceAllowanceThree = base.Columns["BalanceAllowanceThree"];
                this.columnAssetCatNameFour = base.Columns["AssetCatNameFour"];
                this.columnInitialAllowanceFour = base.Columns["InitialAllowanceFour"];
                this.columnAnnualAllowanceFour = base.Columns["AnnualAllowanceFour"];
                this.columnAllowableAllowanceFour = base.Columns["AllowableAllowanceFour"];
                this.columnBalanceChargeFour = base.Columns["BalanceChargeFour"];
                this.columnBalanceAllowanceFour = base.Columns["BalanceAllowanceFour"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAssetCatNameOne = new DataColumn("AssetCatNameOne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatNameOne);
                this.columnInitialAllowanceOne = new DataColumn("InitialAllowanceOne", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowanceOne);
                this.columnAnnualAllowanceOne = new DataColumn("AnnualAllowanceOne", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowanceOne);
                this.columnAllowableAllowanceOne = new DataColumn("AllowableAllowanceOne", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowanceOne);
                this.columnBalanceChargeOne = new DataColumn("BalanceChargeOne", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeOne);
                this.columnBalanceAllowanceOne = new DataColumn("BalanceAllowanceOne", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowanceOne);
                this.columnAssetCatNameTwo = new DataColumn("AssetCatNameTwo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatNameTwo);
                this.columnInitialAllowanceTwo = new DataColumn("InitialAllowanceTwo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowanceTwo);
                this.columnAnnualAllowanceTwo = new DataColumn("AnnualAllowanceTwo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowanceTwo);
                this.columnAllowableAllowanceTwo = new DataColumn("AllowableAllowanceTwo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowanceTwo);
                this.columnBalanceChargeTwo = new DataColumn("BalanceChargeTwo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeTwo);
                this.columnBalanceAllowanceTwo = new DataColumn("BalanceAllowanceTwo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowanceTwo);
                this.columnAssetCatNameThree = new DataColumn("AssetCatNameThree", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatNameThree);
                this.columnInitialAllowanceThree = new DataColumn("InitialAllowanceThree", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowanceThree);
                this.columnAnnualAllowanceThree = new DataColumn("AnnualAllowanceThree", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowanceThree);
                this.columnAllowableAllowanceThree = new DataColumn("AllowableAllowanceThree", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowanceThree);
                this.columnBalanceChargeThree = new DataColumn("BalanceChargeThree", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeThree);
                this.columnBalanceAllowanceThree = new DataColumn("BalanceAllowanceThree", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowanceThree);
                this.columnAssetCatNameFour = new DataColumn("AssetCatNameFour", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatNameFour);
                this.columnInitialAllowanceFour = new DataColumn("InitialAllowanceFour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowanceFour);
                this.columnAnnualAllowanceFour = new DataColumn("AnnualAllowanceFour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowanceFour);
                this.columnAllowableAllowanceFour = new DataColumn("AllowableAllowanceFour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowanceFour);
                this.columnBalanceChargeFour = new DataColumn("BalanceChargeFour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeFour);
                this.columnBalanceAllowanceFour = new DataColumn("BalanceAllowanceFour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowanceFour);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_CapitalAllowanceSummaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_CapitalAllowanceSummaryRow);
            }
        }

        public partial class RptCAS_CapitalAllowanceSummaryRow : DataRow {

            private RptCAS_CapitalAllowanceSummaryDataTable tableRptCAS_CapitalAllowanceSummary;

            internal RptCAS_CapitalAllowanceSummaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_CapitalAllowanceSummary = ((RptCAS_CapitalAllowanceSummaryDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD19DataTable : TypedTableBase<ReliefD19Row> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD19DataTable() {
                this.TableName = "ReliefD19";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD19DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD19Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD19Row);
            }
        }

        public partial class ReliefD19Row : DataRow {

            private ReliefD19DataTable tableReliefD19;

            internal ReliefD19Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD19 = ((ReliefD19DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD6BDataTable : TypedTableBase<ReliefD6BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD6BDataTable() {
                this.TableName = "ReliefD6B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD6BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD6BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD6BRow);
            }
        }

        public partial class ReliefD6BRow : DataRow {

            private ReliefD6BDataTable tableReliefD6B;

            internal ReliefD6BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD6B = ((ReliefD6BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptRentalTenantInfoDataTable : TypedTableBase<RptRentalTenantInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnPageNo;
            private DataColumn columnOneRentDate;
            private DataColumn columnOneOriRentAmt;
            private DataColumn columnOneRentReduction;
            private DataColumn columnOnePercent;
            private DataColumn columnTwoRentDate;
            private DataColumn columnTwoOriRentAmt;
            private DataColumn columnTwoRentReduction;
            private DataColumn columnTwoPercent;
            private DataColumn columnThreeRentDate;
            private DataColumn columnThreeOriRentAmt;
            private DataColumn columnThreeRentReduction;
            private DataColumn columnThreePercent;
            private DataColumn columnFourRentDate;
            private DataColumn columnFourOriRentAmt;
            private DataColumn columnFourRentReduction;
            private DataColumn columnFourPercent;
            private DataColumn columnFiveRentDate;
            private DataColumn columnFiveOriRentAmt;
            private DataColumn columnFiveRentReduction;
            private DataColumn columnFivePercent;
            private DataColumn columnSixRentDate;
            private DataColumn columnSixOriRentAmt;
            private DataColumn columnSixRentReduction;
            private DataColumn columnSixPercent;

            public RptRentalTenantInfoDataTable() {
                this.TableName = "RptRentalTenantInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptRentalTenantInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnPageNo = base.Columns["PageNo"];
                this.columnOneRentDate = base.Columns["OneRentDate"];
                this.columnOneOriRentAmt = base.Columns["OneOriRentAmt"];
                this.columnOneRentReduction = base.Columns["OneRentReduction"];
                this.columnOnePercent = base.Columns["OnePercent"];
                this.columnTwoRentDate = base.Columns["TwoRentDate"];
                this.columnTwoOriRentAmt = base.Columns["TwoOriRentAmt"];
                this.columnTwoRentReduction = base.Columns["TwoRentReduction"];
                this.columnTwoPercent = base.Columns["TwoPercent"];
                this.columnThreeRentDate = base.Columns["ThreeRentDate"];
                this.columnThreeOriRentAmt = base.Columns["ThreeOriRentAmt"];
                this.columnThreeRentReduction = base.Columns["ThreeRentReduction"];
                this.columnThreePercent = base.Columns["ThreePercent"];
                this.columnFourRentDate = base.Columns["FourRentDate"];
                this.columnFourOriRentAmt = base.Columns["FourOriRentAmt"];
                this.columnFourRentReduction = base.Columns["FourRentReduction"];
                this.columnFourPercent = base.Columns["FourPercent"];
                this.columnFiveRentDate = base.Columns["FiveRentDate"];
                this.columnFiveOriRentAmt = base.Columns["FiveOriRentAmt"];
                this.columnFiveRentReduction = base.Columns["FiveRentReduction"];
                this.columnFivePercent = base.Columns["FivePercent"];
                this.columnSixRentDate = base.Columns["SixRentDate"];
                this.columnSixOriRentAmt = base.Columns["SixOriRentAmt"];
                this.columnSixRentReduction = base.Columns["SixRentReduction"];
                this.columnSixPercent = base.Columns["SixPercent"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnPageNo = new DataColumn("PageNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPageNo);
                this.columnOneRentDate = new DataColumn("OneRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOneRentDate);
                this.columnOneOriRentAmt = new DataColumn("OneOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOneOriRentAmt);
                this.columnOneRentReduction = new DataColumn("OneRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOneRentReduction);
                this.columnOnePercent = new DataColumn("OnePercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOnePercent);
                this.columnTwoRentDate = new DataColumn("TwoRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnTwoRentDate);
                this.columnTwoOriRentAmt = new DataColumn("TwoOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTwoOriRentAmt);
                this.columnTwoRentReduction = new DataColumn("TwoRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTwoRentReduction);
                this.columnTwoPercent = new DataColumn("TwoPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTwoPercent);
                this.columnThreeRentDate = new DataColumn("ThreeRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnThreeRentDate);
                this.columnThreeOriRentAmt = new DataColumn("ThreeOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnThreeOriRentAmt);
                this.columnThreeRentReduction = new DataColumn("ThreeRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnThreeRentReduction);
                this.columnThreePercent = new DataColumn("ThreePercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnThreePercent);
                this.columnFourRentDate = new DataColumn("FourRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFourRentDate);
                this.columnFourOriRentAmt = new DataColumn("FourOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFourOriRentAmt);
                this.columnFourRentReduction = new DataColumn("FourRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFourRentReduction);
                this.columnFourPercent = new DataColumn("FourPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFourPercent);
                this.columnFiveRentDate = new DataColumn("FiveRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFiveRentDate);
                this.columnFiveOriRentAmt = new DataColumn("FiveOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFiveOriRentAmt);
                this.columnFiveRentReduction = new DataColumn("FiveRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFiveRentReduction);
                this.columnFivePercent = new DataColumn("FivePercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFivePercent);
                this.columnSixRentDate = new DataColumn("SixRentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSixRentDate);
                this.columnSixOriRentAmt = new DataColumn("SixOriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSixOriRentAmt);
                this.columnSixRentReduction = new DataColumn("SixRentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSixRentReduction);
                this.columnSixPercent = new DataColumn("SixPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSixPercent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptRentalTenantInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptRentalTenantInfoRow);
            }
        }

        public partial class RptRentalTenantInfoRow : DataRow {

            private RptRentalTenantInfoDataTable tableRptRentalTenantInfo;

            internal RptRentalTenantInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRentalTenantInfo = ((RptRentalTenantInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefLifeStyleSportDataTable : TypedTableBase<ReliefLifeStyleSportRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefLifeStyleSportDataTable() {
                this.TableName = "ReliefLifeStyleSport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefLifeStyleSportDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefLifeStyleSportRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefLifeStyleSportRow);
            }
        }

        public partial class ReliefLifeStyleSportRow : DataRow {

            private ReliefLifeStyleSportDataTable tableReliefLifeStyleSport;

            internal ReliefLifeStyleSportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefLifeStyleSport = ((ReliefLifeStyleSportDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefVacineDataTable : TypedTableBase<ReliefVacineRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefVacineDataTable() {
                this.TableName = "ReliefVacine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefVacineDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefVacineRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefVacineRow);
            }
        }

        public partial class ReliefVacineRow : DataRow {

            private ReliefVacineDataTable tableReliefVacine;

            internal ReliefVacineRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefVacine = ((ReliefVacineDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefSelfEnhanceDataTable : TypedTableBase<ReliefSelfEnhanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefSelfEnhanceDataTable() {
                this.TableName = "ReliefSelfEnhance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefSelfEnhanceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefSelfEnhanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefSelfEnhanceRow);
            }
        }

        public partial class ReliefSelfEnhanceRow : DataRow {

            private ReliefSelfEnhanceDataTable tableReliefSelfEnhance;

            internal ReliefSelfEnhanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefSelfEnhance = ((ReliefSelfEnhanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD5BDataTable : TypedTableBase<ReliefD5BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD5BDataTable() {
                this.TableName = "ReliefD5B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD5BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD5BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD5BRow);
            }
        }

        public partial class ReliefD5BRow : DataRow {

            private ReliefD5BDataTable tableReliefD5B;

            internal ReliefD5BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD5B = ((ReliefD5BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefEVehicleDataTable : TypedTableBase<ReliefEVehicleRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefEVehicleDataTable() {
                this.TableName = "ReliefEVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefEVehicleDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefEVehicleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefEVehicleRow);
            }
        }

        public partial class ReliefEVehicleRow : DataRow {

            private ReliefEVehicleDataTable tableReliefEVehicle;

            internal ReliefEVehicleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefEVehicle = ((ReliefEVehicleDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefTreatmentDisableDataTable : TypedTableBase<ReliefTreatmentDisableRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefTreatmentDisableDataTable() {
                this.TableName = "ReliefTreatmentDisable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefTreatmentDisableDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefTreatmentDisableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefTreatmentDisableRow);
            }
        }

        public partial class ReliefTreatmentDisableRow : DataRow {

            private ReliefTreatmentDisableDataTable tableReliefTreatmentDisable;

            internal ReliefTreatmentDisableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefTreatmentDisable = ((ReliefTreatmentDisableDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptInstalmentSection107DDataTable : TypedTableBase<RptInstalmentSection107DRow> {

            public RptInstalmentSection107DDataTable() {
                this.TableName = "RptInstalmentSection107D";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptInstalmentSection107DDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptInstalmentSection107DRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptInstalmentSection107DRow);
            }
        }

        public partial class RptInstalmentSection107DRow : DataRow {

            private RptInstalmentSection107DDataTable tableRptInstalmentSection107D;

            internal RptInstalmentSection107DRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptInstalmentSection107D = ((RptInstalmentSection107DDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SummaryOfHirePurchaseRemarkDataTable : TypedTableBase<SummaryOfHirePurchaseRemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnSummaryOfHirePurchaseRemark;
            private DataColumn columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage;
            private DataColumn columnIsShowSummaryOfHirePurchaseRemark;

            public SummaryOfHirePurchaseRemarkDataTable() {
                this.TableName = "SummaryOfHirePurchaseRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SummaryOfHirePurchaseRemarkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnSummaryOfHirePurchaseRemark = base.Columns["SummaryOfHirePurchaseRemark"];
                this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage = base.Columns["IsShowSummaryOfHirePurchaseRemarkInSeperatePage"];
                this.columnIsShowSummaryOfHirePurchaseRemark = base.Columns["IsShowSummaryOfHirePurchaseRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnSummaryOfHirePurchaseRemark = new DataColumn("SummaryOfHirePurchaseRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSummaryOfHirePurchaseRemark);
                this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage = new DataColumn("IsShowSummaryOfHirePurchaseRemarkInSeperatePage", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage);
                this.columnIsShowSummaryOfHirePurchaseRemark = new DataColumn("IsShowSummaryOfHirePurchaseRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowSummaryOfHirePurchaseRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SummaryOfHirePurchaseRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SummaryOfHirePurchaseRemarkRow);
            }
        }

        public partial class SummaryOfHirePurchaseRemarkRow : DataRow {

            private SummaryOfHirePurchaseRemarkDataTable tableSummaryOfHirePurchaseRemark;

            internal SummaryOfHirePurchaseRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummaryOfHirePurchaseRemark = ((SummaryOfHirePurchaseRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FixedAssetAdditionScheduleRemarkDataTable : TypedTableBase<FixedAssetAdditionScheduleRemarkRow> {

            public FixedAssetAdditionScheduleRemarkDataTable() {
                this.TableName = "FixedAssetAdditionScheduleRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FixedAssetAdditionScheduleRemarkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FixedAssetAdditionScheduleRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FixedAssetAdditionScheduleRemarkRow);
            }
        }

        public partial class FixedAssetAdditionScheduleRemarkRow : DataRow {

            private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;

            internal FixedAssetAdditionScheduleRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFixedAssetAdditionScheduleRemark = ((FixedAssetAdditionScheduleRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DisposalRemarkDataTable : TypedTableBase<DisposalRemarkRow> {

            public DisposalRemarkDataTable() {
                this.TableName = "DisposalRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DisposalRemarkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DisposalRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DisposalRemarkRow);
            }
        }

        public partial class DisposalRemarkRow : DataRow {

            private DisposalRemarkDataTable tableDisposalRemark;

            internal DisposalRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisposalRemark = ((DisposalRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefDentalDataTable : TypedTableBase<ReliefDentalRow> {

            public ReliefDentalDataTable() {
                this.TableName = "ReliefDental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefDentalDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefDentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefDentalRow);
            }
        }

        public partial class ReliefDentalRow : DataRow {

            private ReliefDentalDataTable tableReliefDental;

            internal ReliefDentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefDental = ((ReliefDentalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefParentDentalDataTable : TypedTableBase<ReliefParentDentalRow> {

            public ReliefParentDentalDataTable() {
                this.TableName = "ReliefParentDental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefParentDentalDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefParentDentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefParentDentalRow);
            }
        }

        public partial class ReliefParentDentalRow : DataRow {

            private ReliefParentDentalDataTable tableReliefParentDental;

            internal ReliefParentDentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefParentDental = ((ReliefParentDentalDataTable)(this.Table));
            }
        }
    }
}
