// Part of the typed DataSet DsReport2007: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsReport2007 : DataSet {

        private RptFormM2009DataTable tableRptFormM2009;

        private OtherPartnershipInfoDataTable tableOtherPartnershipInfo;

        private Sec133AllocateDataTable tableSec133Allocate;

        private GainAllocate2DataTable tableGainAllocate2;

        private DividendPaidR31DataTable tableDividendPaidR31;

        private RptFormBE2005DataTable tableRptFormBE2005;

        private PartNDataTable tablePartN;

        private RptFormP2005DataTable tableRptFormP2005;

        private OtherPartnershipMemberInfoDataTable tableOtherPartnershipMemberInfo;

        private S108DataTable tableS108;

        private S108R31DataTable tableS108R31;

        private PensionDataTable tablePension;

        private DonationC24DataTable tableDonationC24;

        private DonationC25DataTable tableDonationC25;

        private DonationC26DataTable tableDonationC26;

        private DonationC27DataTable tableDonationC27;

        private DonationC28DataTable tableDonationC28;

        private DonationC29DataTable tableDonationC29;

        private DonationC31DataTable tableDonationC31;

        private DonationC32DataTable tableDonationC32;

        private DonationC33DataTable tableDonationC33;

        private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

        private BusinessIncomeDataTable tableBusinessIncome;

        private PartnershipIncomeDataTable tablePartnershipIncome;

        private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

        private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

        private PursuantDataTable tablePursuant;

        private RoyaltyAllocateDataTable tableRoyaltyAllocate;

        private GainAllocateDataTable tableGainAllocate;

        private RptFormCP30_2005DataTable tableRptFormCP30_2005;

        private InterestAllocateDataTable tableInterestAllocate;

        private DividendAllocateDataTable tableDividendAllocate;

        private RentalAllocateDataTable tableRentalAllocate;

        private DonationAllocateDataTable tableDonationAllocate;

        private QualifyExpenditureSch4AllocateDataTable tableQualifyExpenditureSch4Allocate;

        private PursuantAllocateDataTable tablePursuantAllocate;

        private Section110AllocateDataTable tableSection110Allocate;

        private BusinessPartnershipAllocateDataTable tableBusinessPartnershipAllocate;

        private OtherBusinessInfoDataTable tableOtherBusinessInfo;

        private Sec132DividendAllocateDataTable tableSec132DividendAllocate;

        private Sec133DividendAllocateDataTable tableSec133DividendAllocate;

        private Sec132TaxDeductAllocateDataTable tableSec132TaxDeductAllocate;

        private Sec133TaxDeductAllocateDataTable tableSec133TaxDeductAllocate;

        private OtherCP30PartnershipInfoDataTable tableOtherCP30PartnershipInfo;

        private BusinessPartnershipOtherInfoDataTable tableBusinessPartnershipOtherInfo;

        private TaxCompPartnershipHeaderDataTable tableTaxCompPartnershipHeader;

        private MPartnershipStatutoryIncomeDataTable tableMPartnershipStatutoryIncome;

        private Sec132AllocateDataTable tableSec132Allocate;

        private OriginalAssessR31DataTable tableOriginalAssessR31;

        private ReduceAssessR31DataTable tableReduceAssessR31;

        private RptFormR31DataTable tableRptFormR31;

        private PartnershipMemberDataTable tablePartnershipMember;

        private OtherRateOtherIncomeDataTable tableOtherRateOtherIncome;

        private OtherRateInterestDataTable tableOtherRateInterest;

        private OtherRateRoyaltyDataTable tableOtherRateRoyalty;

        private OtherRateSection4ADataTable tableOtherRateSection4A;

        private InterestAllocate2DataTable tableInterestAllocate2;

        private TaxDeductSection110DataTable tableTaxDeductSection110;

        private TaxDeductSection110HusWifeDataTable tableTaxDeductSection110HusWife;

        private BusAdjustmentLossCompDetailDataTable tableBusAdjustmentLossCompDetail;

        private IncentiveClaimDetailDataTable tableIncentiveClaimDetail;

        private IncentiveClaimDetailSubSection127ThreeAOnlyDataTable tableIncentiveClaimDetailSubSection127ThreeAOnly;

        private IncentiveClaimDetailWithoutSubSection127ThreeADataTable tableIncentiveClaimDetailWithoutSubSection127ThreeA;

        private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

        private BusinessOutMalaysiaInfoDataTable tableBusinessOutMalaysiaInfo;

        private BusinessIncomeOutMalaysiaDataTable tableBusinessIncomeOutMalaysia;

        private Schedule6DataTable tableSchedule6;

        private RptReliefHK13DetailsDataTable tableRptReliefHK13Details;

        private Section132DataTable tableSection132;

        private Section133DataTable tableSection133;

        private TaxCompComparativeHeaderDataTable tableTaxCompComparativeHeader;

        private TaxCompComparativeDataTable tableTaxCompComparative;

        private DataRelation relationTaxCompComparativeHeader_TaxCompComparative;

        public DsReport2007() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsReport2007(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if ((ds.Tables["RptFormM2009"] != null)) {
                    base.Tables.Add(new RptFormM2009DataTable(ds.Tables["RptFormM2009"]));
                }
                if ((ds.Tables["OtherPartnershipInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipInfoDataTable(ds.Tables["OtherPartnershipInfo"]));
                }
                if ((ds.Tables["Sec133Allocate"] != null)) {
                    base.Tables.Add(new Sec133AllocateDataTable(ds.Tables["Sec133Allocate"]));
                }
                if ((ds.Tables["GainAllocate2"] != null)) {
                    base.Tables.Add(new GainAllocate2DataTable(ds.Tables["GainAllocate2"]));
                }
                if ((ds.Tables["DividendPaidR31"] != null)) {
                    base.Tables.Add(new DividendPaidR31DataTable(ds.Tables["DividendPaidR31"]));
                }
                if ((ds.Tables["RptFormBE2005"] != null)) {
                    base.Tables.Add(new RptFormBE2005DataTable(ds.Tables["RptFormBE2005"]));
                }
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
                }
                if ((ds.Tables["RptFormP2005"] != null)) {
                    base.Tables.Add(new RptFormP2005DataTable(ds.Tables["RptFormP2005"]));
                }
                if ((ds.Tables["OtherPartnershipMemberInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipMemberInfoDataTable(ds.Tables["OtherPartnershipMemberInfo"]));
                }
                if ((ds.Tables["S108"] != null)) {
                    base.Tables.Add(new S108DataTable(ds.Tables["S108"]));
                }
                if ((ds.Tables["S108R31"] != null)) {
                    base.Tables.Add(new S108R31DataTable(ds.Tables["S108R31"]));
                }
                if ((ds.Tables["Pension"] != null)) {
                    base.Tables.Add(new PensionDataTable(ds.Tables["Pension"]));
                }
                if ((ds.Tables["DonationC24"] != null)) {
                    base.Tables.Add(new DonationC24DataTable(ds.Tables["DonationC24"]));
                }
                if ((ds.Tables["DonationC25"] != null)) {
                    base.Tables.Add(new DonationC25DataTable(ds.Tables["DonationC25"]));
                }
                if ((ds.Tables["DonationC26"] != null)) {
                    base.Tables.Add(new DonationC26DataTable(ds.Tables["DonationC26"]));
                }
                if ((ds.Tables["DonationC27"] != null)) {
                    base.Tables.Add(new DonationC27DataTable(ds.Tables["DonationC27"]));
                }
                if ((ds.Tables["DonationC28"] != null)) {
                    base.Tables.Add(new DonationC28DataTable(ds.Tables["DonationC28"]));
                }
                if ((ds.Tables["DonationC29"] != null)) {
                    base.Tables.Add(new DonationC29DataTable(ds.Tables["DonationC29"]));
                }
                if ((ds.Tables["DonationC31"] != null)) {
                    base.Tables.Add(new DonationC31DataTable(ds.Tables["DonationC31"]));
                }
                if ((ds.Tables["DonationC32"] != null)) {
                    base.Tables.Add(new DonationC32DataTable(ds.Tables["DonationC32"]));
                }
                if ((ds.Tables["DonationC33"] != null)) {
                    base.Tables.Add(new DonationC33DataTable(ds.Tables["DonationC33"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["BusinessIncome"] != null)) {
                    base.Tables.Add(new BusinessIncomeDataTable(ds.Tables["BusinessIncome"]));
                }
                if ((ds.Tables["PartnershipIncome"] != null)) {
                    base.Tables.Add(new PartnershipIncomeDataTable(ds.Tables["PartnershipIncome"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4DataTable(ds.Tables["QualifyExpenditureSch4"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4A"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4ADataTable(ds.Tables["QualifyExpenditureSch4A"]));
                }
                if ((ds.Tables["Pursuant"] != null)) {
                    base.Tables.Add(new PursuantDataTable(ds.Tables["Pursuant"]));
                }
                if ((ds.Tables["RoyaltyAllocate"] != null)) {
                    base.Tables.Add(new RoyaltyAllocateDataTable(ds.Tables["RoyaltyAllocate"]));
                }
                if ((ds.Tables["GainAllocate"] != null)) {
                    base.Tables.Add(new GainAllocateDataTable(ds.Tables["GainAllocate"]));
                }
                if ((ds.Tables["RptFormCP30_2005"] != null)) {
                    base.Tables.Add(new RptFormCP30_2005DataTable(ds.Tables["RptFormCP30_2005"]));
                }
                if ((ds.Tables["InterestAllocate"] != null)) {
                    base.Tables.Add(new InterestAllocateDataTable(ds.Tables["InterestAllocate"]));
                }
                if ((ds.Tables["DividendAllocate"] != null)) {
                    base.Tables.Add(new DividendAllocateDataTable(ds.Tables["DividendAllocate"]));
                }
                if ((ds.Tables["RentalAllocate"] != null)) {
                    base.Tables.Add(new RentalAllocateDataTable(ds.Tables["RentalAllocate"]));
                }
                if ((ds.Tables["DonationAllocate"] != null)) {
                    base.Tables.Add(new DonationAllocateDataTable(ds.Tables["DonationAllocate"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4Allocate"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4AllocateDataTable(ds.Tables["QualifyExpenditureSch4Allocate"]));
                }
                if ((ds.Tables["PursuantAllocate"] != null)) {
                    base.Tables.Add(new PursuantAllocateDataTable(ds.Tables["PursuantAllocate"]));
                }
                if ((ds.Tables["Section110Allocate"] != null)) {
                    base.Tables.Add(new Section110AllocateDataTable(ds.Tables["Section110Allocate"]));
                }
                if ((ds.Tables["BusinessPartnershipAllocate"] != null)) {
                    base.Tables.Add(new BusinessPartnershipAllocateDataTable(ds.Tables["BusinessPartnershipAllocate"]));
                }
                if ((ds.Tables["OtherBusinessInfo"] != null)) {
                    base.Tables.Add(new OtherBusinessInfoDataTable(ds.Tables["OtherBusinessInfo"]));
                }
                if ((ds.Tables["Sec132DividendAllocate"] != null)) {
                    base.Tables.Add(new Sec132DividendAllocateDataTable(ds.Tables["Sec132DividendAllocate"]));
                }
                if ((ds.Tables["Sec133DividendAllocate"] != null)) {
                    base.Tables.Add(new Sec133DividendAllocateDataTable(ds.Tables["Sec133DividendAllocate"]));
                }
                if ((ds.Tables["Sec132TaxDeductAllocate"] != null)) {
                    base.Tables.Add(new Sec132TaxDeductAllocateDataTable(ds.Tables["Sec132TaxDeductAllocate"]));
                }
                if ((ds.Tables["Sec133TaxDeductAllocate"] != null)) {
                    base.Tables.Add(new Sec133TaxDeductAllocateDataTable(ds.Tables["Sec133TaxDeductAllocate"]));
                }
                if ((ds.Tables["OtherCP30PartnershipInfo"] != null)) {
                    base.Tables.Add(new OtherCP30PartnershipInfoDataTable(ds.Tables["OtherCP30PartnershipInfo"]));
                }
                if ((ds.Tables["BusinessPartnershipOtherInfo"] != null)) {
                    base.Tables.Add(new BusinessPartnershipOtherInfoDataTable(ds.Tables["BusinessPartnershipOtherInfo"]));
                }
                if ((ds.Tables["TaxCompPartnershipHeader"] != null)) {
                    base.Tables.Add(new TaxCompPartnershipHeaderDataTable(ds.Tables["TaxCompPartnershipHeader"]));
                }
                if ((ds.Tables["MPartnershipStatutoryIncome"] != null)) {
                    base.Tables.Add(new MPartnershipStatutoryIncomeDataTable(ds.Tables["MPartnershipStatutoryIncome"]));
                }
                if ((ds.Tables["Sec132Allocate"] != null)) {
                    base.Tables.Add(new Sec132AllocateDataTable(ds.Tables["Sec132Allocate"]));
                }
                if ((ds.Tables["OriginalAssessR31"] != null)) {
                    base.Tables.Add(new OriginalAssessR31DataTable(ds.Tables["OriginalAssessR31"]));
                }
                if ((ds.Tables["ReduceAssessR31"] != null)) {
                    base.Tables.Add(new ReduceAssessR31DataTable(ds.Tables["ReduceAssessR31"]));
                }
                if ((ds.Tables["RptFormR31"] != null)) {
                    base.Tables.Add(new RptFormR31DataTable(ds.Tables["RptFormR31"]));
                }
                if ((ds.Tables["PartnershipMember"] != null)) {
                    base.Tables.Add(new PartnershipMemberDataTable(ds.Tables["PartnershipMember"]));
                }
                if ((ds.Tables["OtherRateOtherIncome"] != null)) {
                    base.Tables.Add(new OtherRateOtherIncomeDataTable(ds.Tables["OtherRateOtherIncome"]));
                }
                if ((ds.Tables["OtherRateInterest"] != null)) {
                    base.Tables.Add(new OtherRateInterestDataTable(ds.Tables["OtherRateInterest"]));
                }
                if ((ds.Tables["OtherRateRoyalty"] != null)) {
                    base.Tables.Add(new OtherRateRoyaltyDataTable(ds.Tables["OtherRateRoyalty"]));
                }
                if ((ds.Tables["OtherRateSection4A"] != null)) {
                    base.Tables.Add(new OtherRateSection4ADataTable(ds.Tables["OtherRateSection4A"]));
                }
                if ((ds.Tables["InterestAllocate2"] != null)) {
                    base.Tables.Add(new InterestAllocate2DataTable(ds.Tables["InterestAllocate2"]));
                }
                if ((ds.Tables["TaxDeductSection110"] != null)) {
                    base.Tables.Add(new TaxDeductSection110DataTable(ds.Tables["TaxDeductSection110"]));
                }
                if ((ds.Tables["TaxDeductSection110HusWife"] != null)) {
                    base.Tables.Add(new TaxDeductSection110HusWifeDataTable(ds.Tables["TaxDeductSection110HusWife"]));
                }
                if ((ds.Tables["BusAdjustmentLossCompDetail"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDetailDataTable(ds.Tables["BusAdjustmentLossCompDetail"]));
                }
                if ((ds.Tables["IncentiveClaimDetail"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailDataTable(ds.Tables["IncentiveClaimDetail"]));
                }
                if ((ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailSubSection127ThreeAOnlyDataTable(ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"]));
                }
                if ((ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailWithoutSubSection127ThreeADataTable(ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"]));
                }
                if ((ds.Tables["OutMalaysiaIncome2"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncome2DataTable(ds.Tables["OutMalaysiaIncome2"]));
                }
                if ((ds.Tables["BusinessOutMalaysiaInfo"] != null)) {
                    base.Tables.Add(new BusinessOutMalaysiaInfoDataTable(ds.Tables["BusinessOutMalaysiaInfo"]));
                }
                if ((ds.Tables["BusinessIncomeOutMalaysia"] != null)) {
                    base.Tables.Add(new BusinessIncomeOutMalaysiaDataTable(ds.Tables["BusinessIncomeOutMalaysia"]));
                }
                if ((ds.Tables["Schedule6"] != null)) {
                    base.Tables.Add(new Schedule6DataTable(ds.Tables["Schedule6"]));
                }
                if ((ds.Tables["RptReliefHK13Details"] != null)) {
                    base.Tables.Add(new RptReliefHK13DetailsDataTable(ds.Tables["RptReliefHK13Details"]));
                }
                if ((ds.Tables["Section132"] != null)) {
                    base.Tables.Add(new Section132DataTable(ds.Tables["Section132"]));
                }
                if ((ds.Tables["Section133"] != null)) {
                    base.Tables.Add(new Section133DataTable(ds.Tables["Section133"]));
                }
                if ((ds.Tables["TaxCompComparativeHeader"] != null)) {
                    base.Tables.Add(new TaxCompComparativeHeaderDataTable(ds.Tables["TaxCompComparativeHeader"]));
                }
                if ((ds.Tables["TaxCompComparative"] != null)) {
                    base.Tables.Add(new TaxCompComparativeDataTable(ds.Tables["TaxCompComparative"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptFormM2009DataTable RptFormM2009 {
            get {
                return this.tableRptFormM2009;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptFormBE2005DataTable RptFormBE2005 {
            get {
                return this.tableRptFormBE2005;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptFormP2005DataTable RptFormP2005 {
            get {
                return this.tableRptFormP2005;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncentiveClaimDetailDataTable IncentiveClaimDetail {
            get {
                return this.tableIncentiveClaimDetail;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncentiveClaimDetailSubSection127ThreeAOnlyDataTable IncentiveClaimDetailSubSection127ThreeAOnly {
            get {
                return this.tableIncentiveClaimDetailSubSection127ThreeAOnly;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncentiveClaimDetailWithoutSubSection127ThreeADataTable IncentiveClaimDetailWithoutSubSection127ThreeA {
            get {
                return this.tableIncentiveClaimDetailWithoutSubSection127ThreeA;
            }
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void DividendPaidR31RowChangeEventHandler(object sender, DividendPaidR31RowChangeEvent e);

        public delegate void PartNRowChangeEventHandler(object sender, PartNRowChangeEvent e);

        public delegate void S108RowChangeEventHandler(object sender, S108RowChangeEvent e);

        public partial class RptFormM2009DataTable {

            public DataColumn FirmStateColumn {
                get {
                    return this.columnFirmState;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RptFormM2009Row this[int index] {
                get {
                    return ((RptFormM2009Row)(this.Rows[index]));
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormM2009Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormM2009Row);
            }
        }

        public partial class RptFormM2009Row : DataRow {

            private RptFormM2009DataTable tableRptFormM2009;

            internal RptFormM2009Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormM2009 = ((RptFormM2009DataTable)(this.Table));
            }

            public string FirmState {
                get {
                    try {
                        return ((string)(this[this.tableRptFormM2009.FirmStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirmState\' in table \'RptFormM2009\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormM2009.FirmStateColumn] = value;
                }
            }

            public bool IsFirmStateNull() {
                return this.IsNull(this.tableRptFormM2009.FirmStateColumn);
            }
        }

        [Serializable]
        public partial class OtherPartnershipInfoDataTable : TypedTableBase<OtherPartnershipInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTPageNumber;
            private DataColumn columnCompanyName;
            private DataColumn columnTaxRefNumber;
            private DataColumn column_1TaxRefNumber;
            private DataColumn column_1BusId;
            private DataColumn column_1BusCode;
            private DataColumn column_1TotalA10a;
            private DataColumn column_1TotalA11a;
            private DataColumn column_1TotalA12a;
            private DataColumn column_1TotalA14;
            private DataColumn column_2TaxRefNumber;
            private DataColumn column_2BusId;
            private DataColumn column_2BusCode;
            private DataColumn column_2TotalA10a;
            private DataColumn column_2TotalA11a;
            private DataColumn column_2TotalA12a;
            private DataColumn column_2TotalA14;
            private DataColumn column_3TaxRefNumber;
            private DataColumn column_3BusId;
            private DataColumn column_3BusCode;
            private DataColumn column_3TotalA10a;
            private DataColumn column_3TotalA11a;
            private DataColumn column_3TotalA12a;
            private DataColumn column_3TotalA14;
            private DataColumn columnPicPage;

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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn TPageNumberColumn {
                get {
                    return this.columnTPageNumber;
                }
            }

            public DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public DataColumn TaxRefNumberColumn {
                get {
                    return this.columnTaxRefNumber;
                }
            }

            public DataColumn _1TaxRefNumberColumn {
                get {
                    return this.column_1TaxRefNumber;
                }
            }

            public DataColumn _1BusIdColumn {
                get {
                    return this.column_1BusId;
                }
            }

            public DataColumn _1BusCodeColumn {
                get {
                    return this.column_1BusCode;
                }
            }

            public DataColumn _1TotalA10aColumn {
                get {
                    return this.column_1TotalA10a;
                }
            }

            public DataColumn _1TotalA11aColumn {
                get {
                    return this.column_1TotalA11a;
                }
            }

            public DataColumn _1TotalA12aColumn {
                get {
                    return this.column_1TotalA12a;
                }
            }

            public DataColumn _1TotalA14Column {
                get {
                    return this.column_1TotalA14;
                }
            }

            public DataColumn _2TaxRefNumberColumn {
                get {
                    return this.column_2TaxRefNumber;
                }
            }

            public DataColumn _2BusIdColumn {
                get {
                    return this.column_2BusId;
                }
            }

            public DataColumn _2BusCodeColumn {
                get {
                    return this.column_2BusCode;
                }
            }

            public DataColumn _2TotalA10aColumn {
                get {
                    return this.column_2TotalA10a;
                }
            }

            public DataColumn _2TotalA11aColumn {
                get {
                    return this.column_2TotalA11a;
                }
            }

            public DataColumn _2TotalA12aColumn {
                get {
                    return this.column_2TotalA12a;
                }
            }

            public DataColumn _2TotalA14Column {
                get {
                    return this.column_2TotalA14;
                }
            }

            public DataColumn _3TaxRefNumberColumn {
                get {
                    return this.column_3TaxRefNumber;
                }
            }

            public DataColumn _3BusIdColumn {
                get {
                    return this.column_3BusId;
                }
            }

            public DataColumn _3BusCodeColumn {
                get {
                    return this.column_3BusCode;
                }
            }

            public DataColumn _3TotalA10aColumn {
                get {
                    return this.column_3TotalA10a;
                }
            }

            public DataColumn _3TotalA11aColumn {
                get {
                    return this.column_3TotalA11a;
                }
            }

            public DataColumn _3TotalA12aColumn {
                get {
                    return this.column_3TotalA12a;
                }
            }

            public DataColumn _3TotalA14Column {
                get {
                    return this.column_3TotalA14;
                }
            }

            public DataColumn PicPageColumn {
                get {
                    return this.columnPicPage;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTPageNumber = base.Columns["TPageNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.column_1TaxRefNumber = base.Columns["1TaxRefNumber"];
                this.column_1BusId = base.Columns["1BusId"];
                this.column_1BusCode = base.Columns["1BusCode"];
                this.column_1TotalA10a = base.Columns["1TotalA10a"];
                this.column_1TotalA11a = base.Columns["1TotalA11a"];
                this.column_1TotalA12a = base.Columns["1TotalA12a"];
                this.column_1TotalA14 = base.Columns["1TotalA14"];
                this.column_2TaxRefNumber = base.Columns["2TaxRefNumber"];
                this.column_2BusId = base.Columns["2BusId"];
                this.column_2BusCode = base.Columns["2BusCode"];
                this.column_2TotalA10a = base.Columns["2TotalA10a"];
                this.column_2TotalA11a = base.Columns["2TotalA11a"];
                this.column_2TotalA12a = base.Columns["2TotalA12a"];
                this.column_2TotalA14 = base.Columns["2TotalA14"];
                this.column_3TaxRefNumber = base.Columns["3TaxRefNumber"];
                this.column_3BusId = base.Columns["3BusId"];
                this.column_3BusCode = base.Columns["3BusCode"];
                this.column_3TotalA10a = base.Columns["3TotalA10a"];
                this.column_3TotalA11a = base.Columns["3TotalA11a"];
                this.column_3TotalA12a = base.Columns["3TotalA12a"];
                this.column_3TotalA14 = base.Columns["3TotalA14"];
                this.columnPicPage = base.Columns["PicPage"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTPageNumber = new DataColumn("TPageNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTPageNumber);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.column_1TaxRefNumber = new DataColumn("1TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_1TaxRefNumber);
                this.column_1BusId = new DataColumn("1BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column_1BusId);
                this.column_1BusCode = new DataColumn("1BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_1BusCode);
                this.column_1TotalA10a = new DataColumn("1TotalA10a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_1TotalA10a);
                this.column_1TotalA11a = new DataColumn("1TotalA11a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_1TotalA11a);
                this.column_1TotalA12a = new DataColumn("1TotalA12a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_1TotalA12a);
                this.column_1TotalA14 = new DataColumn("1TotalA14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_1TotalA14);
                this.column_2TaxRefNumber = new DataColumn("2TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_2TaxRefNumber);
                this.column_2BusId = new DataColumn("2BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column_2BusId);
                this.column_2BusCode = new DataColumn("2BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_2BusCode);
                this.column_2TotalA10a = new DataColumn("2TotalA10a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA10a);
                this.column_2TotalA11a = new DataColumn("2TotalA11a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA11a);
                this.column_2TotalA12a = new DataColumn("2TotalA12a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA12a);
                this.column_2TotalA14 = new DataColumn("2TotalA14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA14);
                this.column_3TaxRefNumber = new DataColumn("3TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_3TaxRefNumber);
                this.column_3BusId = new DataColumn("3BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column_3BusId);
                this.column_3BusCode = new DataColumn("3BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_3BusCode);
                this.column_3TotalA10a = new DataColumn("3TotalA10a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA10a);
                this.column_3TotalA11a = new DataColumn("3TotalA11a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA11a);
                this.column_3TotalA12a = new DataColumn("3TotalA12a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA12a);
                this.column_3TotalA14 = new DataColumn("3TotalA14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA14);
                this.columnPicPage = new DataColumn("PicPage", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherPartnershipInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherPartnershipInfoRow);
            }
        }

        [Serializable]
        public partial class Sec133AllocateDataTable : TypedTableBase<Sec133AllocateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnTaxDeduct;
            private DataColumn columnGrossAmount;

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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn IncomeCodeColumn {
                get {
                    return this.columnIncomeCode;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }

            public DataColumn TaxDeductColumn {
                get {
                    return this.columnTaxDeduct;
                }
            }

            public DataColumn GrossAmountColumn {
                get {
                    return this.columnGrossAmount;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnGrossAmount = new DataColumn("GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sec133AllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sec133AllocateRow);
            }
        }

        [Serializable]
        public partial class GainAllocate2DataTable : TypedTableBase<GainAllocate2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;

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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }

            public DataColumn GrossIncomeColumn {
                get {
                    return this.columnGrossIncome;
                }
            }

            public DataColumn TaxDeductColumn {
                get {
                    return this.columnTaxDeduct;
                }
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
                return new GainAllocate2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(GainAllocate2Row);
            }
        }

        public partial class DividendPaidR31DataTable {

            public DividendPaidR31DataTable() {
                this.TableName = "DividendPaidR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaidR31DataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn TotalTaxDeductColumn {
                get {
                    return this.columnTotalTaxDeduct;
                }
            }

            public DataColumn TotalGrossAmtColumn {
                get {
                    return this.columnTotalGrossAmt;
                }
            }

            public DataColumn TotalNetAmtColumn {
                get {
                    return this.columnTotalNetAmt;
                }
            }

            public DataColumn GrossAmt1Column {
                get {
                    return this.columnGrossAmt1;
                }
            }

            public DataColumn GrossAmt2Column {
                get {
                    return this.columnGrossAmt2;
                }
            }

            public DataColumn GrossAmt3Column {
                get {
                    return this.columnGrossAmt3;
                }
            }

            public DataColumn GrossAmt4Column {
                get {
                    return this.columnGrossAmt4;
                }
            }

            public DataColumn GrossAmt5Column {
                get {
                    return this.columnGrossAmt5;
                }
            }

            public DataColumn GrossAmt6Column {
                get {
                    return this.columnGrossAmt6;
                }
            }

            public DataColumn GrossAmt7Column {
                get {
                    return this.columnGrossAmt7;
                }
            }

            public DataColumn GrossAmt8Column {
                get {
                    return this.columnGrossAmt8;
                }
            }

            public DataColumn GrossAmt9Column {
                get {
                    return this.columnGrossAmt9;
                }
            }

            public DataColumn GrossAmt10Column {
                get {
                    return this.columnGrossAmt10;
                }
            }

            public DataColumn GrossAmt11Column {
                get {
                    return this.columnGrossAmt11;
                }
            }

            public DataColumn GrossAmt12Column {
                get {
                    return this.columnGrossAmt12;
                }
            }

            public DataColumn GrossAmt13Column {
                get {
                    return this.columnGrossAmt13;
                }
            }

            public DataColumn GrossAmt14Column {
                get {
                    return this.columnGrossAmt14;
                }
            }

            public DataColumn GrossAmt15Column {
                get {
                    return this.columnGrossAmt15;
                }
            }

            public DataColumn TaxDeduct1Column {
                get {
                    return this.columnTaxDeduct1;
                }
            }

            public DataColumn TaxDeduct2Column {
                get {
                    return this.columnTaxDeduct2;
                }
            }

            public DataColumn TaxDeduct3Column {
                get {
                    return this.columnTaxDeduct3;
                }
            }

            public DataColumn TaxDeduct4Column {
                get {
                    return this.columnTaxDeduct4;
                }
            }

            public DataColumn TaxDeduct5Column {
                get {
                    return this.columnTaxDeduct5;
                }
            }

            public DataColumn TaxDeduct6Column {
                get {
                    return this.columnTaxDeduct6;
                }
            }

            public DataColumn TaxDeduct7Column {
                get {
                    return this.columnTaxDeduct7;
                }
            }

            public DataColumn TaxDeduct8Column {
                get {
                    return this.columnTaxDeduct8;
                }
            }

            public DataColumn TaxDeduct9Column {
                get {
                    return this.columnTaxDeduct9;
                }
            }

            public DataColumn TaxDeduct10Column {
                get {
                    return this.columnTaxDeduct10;
                }
            }

            public DataColumn TaxDeduct11Column {
                get {
                    return this.columnTaxDeduct11;
                }
            }

            public DataColumn TaxDeduct12Column {
                get {
                    return this.columnTaxDeduct12;
                }
            }

            public DataColumn TaxDeduct13Column {
                get {
                    return this.columnTaxDeduct13;
                }
            }

            public DataColumn TaxDeduct14Column {
                get {
                    return this.columnTaxDeduct14;
                }
            }

            public DataColumn TaxDeduct15Column {
                get {
                    return this.columnTaxDeduct15;
                }
            }

            public DataColumn NetAmt1Column {
                get {
                    return this.columnNetAmt1;
                }
            }

            public DataColumn NetAmt2Column {
                get {
                    return this.columnNetAmt2;
                }
            }

            public DataColumn NetAmt3Column {
                get {
                    return this.columnNetAmt3;
                }
            }

            public event DividendPaidR31RowChangeEventHandler DividendPaidR31RowChanging;

            public event DividendPaidR31RowChangeEventHandler DividendPaidR31RowChanged;

            public event DividendPaidR31RowChangeEventHandler DividendPaidR31RowDeleting;

            public event DividendPaidR31RowChangeEventHandler DividendPaidR31RowDeleted;
        }

        public class DividendPaidR31RowChangeEvent : EventArgs {

            private DividendPaidR31Row eventRow;

            private DataRowAction eventAction;

            public DividendPaidR31RowChangeEvent(DividendPaidR31Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DividendPaidR31Row Row {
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

        public partial class RptFormBE2005DataTable {

            public DataColumn ECommerceBusModel7Column {
                get {
                    return this.columnECommerceBusModel7;
                }
            }

            public DataColumn MethodOfPaymentRefundColumn {
                get {
                    return this.columnMethodOfPaymentRefund;
                }
            }

            public DataColumn DuitNowUseCardColumn {
                get {
                    return this.columnDuitNowUseCard;
                }
            }

            public DataColumn DuitNowCardNoColumn {
                get {
                    return this.columnDuitNowCardNo;
                }
            }

            public DataColumn TaxAgentNameColumn {
                get {
                    return this.columnTaxAgentName;
                }
            }

            public DataColumn TaxAgentLicenseNoColumn {
                get {
                    return this.columnTaxAgentLicenseNo;
                }
            }

            public DataColumn TaxAgentDesignationColumn {
                get {
                    return this.columnTaxAgentDesignation;
                }
            }

            public DataColumn GSTRegisterNoColumn {
                get {
                    return this.columnGSTRegisterNo;
                }
            }

            public DataColumn ClaimIncentiveSec127Column {
                get {
                    return this.columnClaimIncentiveSec127;
                }
            }

            public DataColumn Sec127ApprovalNo1Column {
                get {
                    return this.columnSec127ApprovalNo1;
                }
            }

            public DataColumn Sec127ApprovalNo2Column {
                get {
                    return this.columnSec127ApprovalNo2;
                }
            }

            public DataColumn Sec127ApprovalNo3Column {
                get {
                    return this.columnSec127ApprovalNo3;
                }
            }

            public DataColumn Sec127ApprovalNo4Column {
                get {
                    return this.columnSec127ApprovalNo4;
                }
            }

            public DataColumn Sec127ApprovalNo5Column {
                get {
                    return this.columnSec127ApprovalNo5;
                }
            }

            public DataColumn Sec127Amount1Column {
                get {
                    return this.columnSec127Amount1;
                }
            }

            public DataColumn Sec127Amount2Column {
                get {
                    return this.columnSec127Amount2;
                }
            }

            public DataColumn Sec127Amount3Column {
                get {
                    return this.columnSec127Amount3;
                }
            }

            public DataColumn Sec127Amount4Column {
                get {
                    return this.columnSec127Amount4;
                }
            }

            public DataColumn Sec127Amount5Column {
                get {
                    return this.columnSec127Amount5;
                }
            }

            public DataColumn ClaimInputTaxColumn {
                get {
                    return this.columnClaimInputTax;
                }
            }

            public DataColumn IsETradingColumn {
                get {
                    return this.columnIsETrading;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn IsPersionablePublicServantColumn {
                get {
                    return this.columnIsPersionablePublicServant;
                }
            }

            public DataColumn ReliefD9UseD9BColumn {
                get {
                    return this.columnReliefD9UseD9B;
                }
            }

            public DataColumn FirmStateColumn {
                get {
                    return this.columnFirmState;
                }
            }

            public DataColumn IsRecordKeepingColumn {
                get {
                    return this.columnIsRecordKeeping;
                }
            }

            public DataColumn PioneerLossTotalFColumn {
                get {
                    return this.columnPioneerLossTotalF;
                }
            }

            public DataColumn IncExpAllowanceBalCarForwardColumn {
                get {
                    return this.columnIncExpAllowanceBalCarForward;
                }
            }

            public DataColumn IncExpAllowanceM7Column {
                get {
                    return this.columnIncExpAllowanceM7;
                }
            }

            public DataColumn S7AAllowanceBalCarForwardColumn {
                get {
                    return this.columnS7AAllowanceBalCarForward;
                }
            }

            public DataColumn S7AAllowanceP4Column {
                get {
                    return this.columnS7AAllowanceP4;
                }
            }

            public DataColumn PioneerIncomeResLimitAmtColumn {
                get {
                    return this.columnPioneerIncomeResLimitAmt;
                }
            }

            public DataColumn PioneerIncomeTaxPercentAmtColumn {
                get {
                    return this.columnPioneerIncomeTaxPercentAmt;
                }
            }

            public DataColumn PioneerLossCarForwardColumn {
                get {
                    return this.columnPioneerLossCarForward;
                }
            }

            public DataColumn IncludePrePrintedColumn {
                get {
                    return this.columnIncludePrePrinted;
                }
            }

            public DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }

            public DataColumn CarryBackLoseColumn {
                get {
                    return this.columnCarryBackLose;
                }
            }

            public DataColumn TotalC34OriginalColumn {
                get {
                    return this.columnTotalC34Original;
                }
            }

            public DataColumn TotalC32OriginalColumn {
                get {
                    return this.columnTotalC32Original;
                }
            }

            public DataColumn TaxStatusColumn {
                get {
                    return this.columnTaxStatus;
                }
            }

            public DataColumn S109FlhdnmAmtColumn {
                get {
                    return this.columnS109FlhdnmAmt;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RptFormBE2005Row this[int index] {
                get {
                    return ((RptFormBE2005Row)(this.Rows[index]));
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormBE2005Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormBE2005Row);
            }
        }

        public partial class RptFormBE2005Row {

            private RptFormBE2005DataTable tableRptFormBE2005;

            internal RptFormBE2005Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(this.Table));
            }

            public string FirmState {
                get {
                    try {
                        return ((string)(this[this.tableRptFormBE2005.FirmStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirmState\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.FirmStateColumn] = value;
                }
            }

            public bool IsFirmStateNull() {
                return this.IsNull(this.tableRptFormBE2005.FirmStateColumn);
            }
        }

        public partial class PartNDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfRegistrationId;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnInputTaxNotClaim;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnTypeOfBusActivity;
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

        public partial class RptFormP2005DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnECommerceBusModel1;
            private DataColumn columnECommerceBusModel2;
            private DataColumn columnECommerceBusModel3;
            private DataColumn columnECommerceBusModel4;
            private DataColumn columnECommerceBusModel5;
            private DataColumn columnECommerceBusModel6;
            private DataColumn columnECommerceBusModel7;
            private DataColumn columnTaxAgentAppoint;
            private DataColumn columnTaxAgentName;
            private DataColumn columnTaxAgentLicenseNo;
            private DataColumn columnTaxAgentDesignation;
            private DataColumn columnFirmTaxType;
            private DataColumn columnFirmTaxRefNumber;
            private DataColumn columnGSTRegisterNo;
            private DataColumn columnClaimInputTax;
            private DataColumn columnClaimIncentiveSec127;
            private DataColumn columnHaveFinancialOutsideMalaysia;
            private DataColumn columnIsETrading;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnCorAddressIsTaxAgentAddress;
            private DataColumn columnIncludePrePrinted;
            private DataColumn columnIdentSName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxType;
            private DataColumn columnNoOfPartners;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnCompliancePublicRule;
            private DataColumn columnIsRecordKeeping;
            private DataColumn columnCountryCode;
            private DataColumn columnCorAddress;
            private DataColumn columnCorAddress1;
            private DataColumn columnCorAddress2;
            private DataColumn columnCorAddress3;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnCountryCorId;
            private DataColumn columnCorCountryCode3;
            private DataColumn columnCorCountryName;
            private DataColumn columnRegAddress;
            private DataColumn columnRegAddress1;
            private DataColumn columnRegAddress2;
            private DataColumn columnRegAddress3;
            private DataColumn columnRegPostCode;
            private DataColumn columnRegState;
            private DataColumn columnRegTown;
            private DataColumn columnBasisApport;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusAddress;
            private DataColumn columnBusAddress1;
            private DataColumn columnBusAddress2;
            private DataColumn columnBusAddress3;
            private DataColumn columnBusPostcode;
            private DataColumn columnBusState;
            private DataColumn columnBusTown;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnEmail;
            private DataColumn columnBankName;
            private DataColumn columnBankAccNo;
            private DataColumn columnBankAddress;
            private DataColumn columnBankPostCode;
            private DataColumn columnBankState;
            private DataColumn columnBankTown;
            private DataColumn columnAccAddress;
            private DataColumn columnAccAddress1;
            private DataColumn columnAccAddress2;
            private DataColumn columnAccAddress3;
            private DataColumn columnAccPostCode;
            private DataColumn columnAccState;
            private DataColumn columnAccTown;
            private DataColumn columnTelNumber;
            private DataColumn columnHPNumber;
            private DataColumn columnPrecedentName;
            private DataColumn columnEmployerNumber;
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
            private DataColumn columnDecDesignation;
            private DataColumn columnDecAgentDesignation;
            private DataColumn columnFirmName;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmAddress1;
            private DataColumn columnFirmAddress2;
            private DataColumn columnFirmAddress3;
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
            private DataColumn column1TaxDeduct;
            private DataColumn column2ItemNo;
            private DataColumn column2TypeOfIncome;
            private DataColumn column2PaidYear;
            private DataColumn column2GrossAmount;
            private DataColumn column2TaxDeduct;
            private DataColumn columnHaveDisposal;
            private DataColumn columnDisposalDeclared;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage6;
            private DataColumn columnPicPage7;
            private DataColumn columnPicPage9;
            private DataColumn columnPicPage8;
            private DataColumn columnPicPage10;
            private DataColumn columnPicPage11;
            private DataColumn columnPicPage12;
            private DataColumn columnPicPage13;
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
            private DataColumn columnS107AgrossAmt;
            private DataColumn columnS109grossAmt;
            private DataColumn columnS109AgrossAmt;
            private DataColumn columnS109BgrossAmt;
            private DataColumn columnS109FgrossAmt;
            private DataColumn columnS107AlhdnmAmt;
            private DataColumn columnS109lhdnmAmt;
            private DataColumn columnS109AlhdnmAmt;
            private DataColumn columnS109BlhdnmAmt;
            private DataColumn columnS109FlhdnmAmt;
            private DataColumn column1Name;
            private DataColumn column1CountryCode;
            private DataColumn column1CountryCode3;
            private DataColumn column1CountryName;
            private DataColumn column1CardNo;
            private DataColumn column1TaxType;
            private DataColumn column1TaxRefNumber;
            private DataColumn column1AppointDate;
            private DataColumn column1CessationDate;
            private DataColumn column1Share;
            private DataColumn column1HaveBenefit1;
            private DataColumn column1HaveBenefit2;
            private DataColumn column1HaveBenefit3;
            private DataColumn column1StatutoryIncome;
            private DataColumn column1AdjustedLoss;
            private DataColumn column2Name;
            private DataColumn column2CountryCode;
            private DataColumn column2CountryCode3;
            private DataColumn column2CountryName;
            private DataColumn column2CardNo;
            private DataColumn column2TaxType;
            private DataColumn column2TaxRefNumber;
            private DataColumn column2AppointDate;
            private DataColumn column2CessationDate;
            private DataColumn column2Share;
            private DataColumn column2HaveBenefit1;
            private DataColumn column2HaveBenefit2;
            private DataColumn column2HaveBenefit3;
            private DataColumn column2StatutoryIncome;
            private DataColumn column2AdjustedLoss;
            private DataColumn column3Name;
            private DataColumn column3CountryCode;
            private DataColumn column3CountryCode3;
            private DataColumn column3CountryName;
            private DataColumn column3CardNo;
            private DataColumn column3TaxType;
            private DataColumn column3TaxRefNumber;
            private DataColumn column3AppointDate;
            private DataColumn column3CessationDate;
            private DataColumn column3Share;
            private DataColumn column3HaveBenefit1;
            private DataColumn column3HaveBenefit2;
            private DataColumn column3HaveBenefit3;
            private DataColumn column3StatutoryIncome;
            private DataColumn column3AdjustedLoss;
            private DataColumn column4Name;
            private DataColumn column4CountryCode;
            private DataColumn column4CountryCode3;
            private DataColumn column4CountryName;
            private DataColumn column4CardNo;
            private DataColumn column4TaxType;
            private DataColumn column4TaxRefNumber;
            private DataColumn column4AppointDate;
            private DataColumn column4CessationDate;
            private DataColumn column4Share;
            private DataColumn column4HaveBenefit1;
            private DataColumn column4HaveBenefit2;
            private DataColumn column4HaveBenefit3;
            private DataColumn column4StatutoryIncome;
            private DataColumn column4AdjustedLoss;
            private DataColumn column5Name;
            private DataColumn column5CountryCode;
            private DataColumn column5CountryCode3;
            private DataColumn column5CountryName;
            private DataColumn column5CardNo;
            private DataColumn column5TaxType;
            private DataColumn column5TaxRefNumber;
            private DataColumn column5AppointDate;
            private DataColumn column5CessationDate;
            private DataColumn column5Share;
            private DataColumn column5HaveBenefit1;
            private DataColumn column5HaveBenefit2;
            private DataColumn column5HaveBenefit3;
            private DataColumn column5StatutoryIncome;
            private DataColumn column5AdjustedLoss;
            private DataColumn column6Name;
            private DataColumn column6CountryCode;
            private DataColumn column6CountryCode3;
            private DataColumn column6CountryName;
            private DataColumn column6CardNo;
            private DataColumn column6TaxType;
            private DataColumn column6TaxRefNumber;
            private DataColumn column6AppointDate;
            private DataColumn column6CessationDate;
            private DataColumn column6Share;
            private DataColumn column6HaveBenefit1;
            private DataColumn column6HaveBenefit2;
            private DataColumn column6HaveBenefit3;
            private DataColumn column6StatutoryIncome;
            private DataColumn column6AdjustedLoss;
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
            private DataColumn columnTotalD1;
            private DataColumn columnTotalD2;
            private DataColumn columnTotalD3;
            private DataColumn columnTotalD4;
            private DataColumn columnTotalD5;
            private DataColumn columnTotalD6;
            private DataColumn columnTotalD7;
            private DataColumn columnTotalD8;
            private DataColumn columnTotalD9;
            private DataColumn columnTotalD10;
            private DataColumn columnTotalB1a;
            private DataColumn columnTotalB1b;
            private DataColumn columnTotalB2a;
            private DataColumn columnTotalB2b;
            private DataColumn columnTotalB3a;
            private DataColumn columnTotalB3b;
            private DataColumn columnTotalC1a;
            private DataColumn columnTotalC1b;
            private DataColumn columnTotalC2a;
            private DataColumn columnTotalC2b;
            private DataColumn columnTotalC3a;
            private DataColumn columnTotalC3b;
            private DataColumn columnTotalC4;
            private DataColumn columnTotalA2a;
            private DataColumn columnTotalA3a;
            private DataColumn columnTotalA4a;
            private DataColumn columnTotalA5a;
            private DataColumn columnTotalA7;
            private DataColumn columnMBusCode;
            private DataColumn columnMTaxRefNumber;
            private DataColumn columnTotalA10a;
            private DataColumn columnTotalA11a;
            private DataColumn columnTotalA12a;
            private DataColumn columnTotalA14;
            private DataColumn columnOcp30Issue;
            private DataColumn columnAmendmentNo;
            private DataColumn columnOcp30Date;
            private DataColumn column1Portion;
            private DataColumn column8Portion;
            private DataColumn column7Portion;
            private DataColumn column6Portion;
            private DataColumn column5Portion;
            private DataColumn column4Portion;
            private DataColumn column3Portion;
            private DataColumn column2Portion;
            private DataColumn column1PortionNumber;
            private DataColumn column2PortionNumber;
            private DataColumn column3PortionNumber;
            private DataColumn column4PortionNumber;
            private DataColumn column5PortionNumber;
            private DataColumn column6PortionNumber;
            private DataColumn column7PortionNumber;
            private DataColumn column8PortionNumber;
            private DataColumn columnAcp30Date;
            private DataColumn columnWebPage;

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

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn FirmStateColumn {
                get {
                    return this.columnFirmState;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RptFormP2005Row this[int index] {
                get {
                    return ((RptFormP2005Row)(this.Rows[index]));
                }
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

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableRptFormP2005.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'RptFormP2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormP2005.TaxYearColumn] = value;
                }
            }

            public string FirmState {
                get {
                    try {
                        return ((string)(this[this.tableRptFormP2005.FirmStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirmState\' in table \'RptFormP2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormP2005.FirmStateColumn] = value;
                }
            }

            public bool IsFirmStateNull() {
                return this.IsNull(this.tableRptFormP2005.FirmStateColumn);
            }
        }

        public partial class OtherPartnershipMemberInfoDataTable {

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

        public partial class S108DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnPartII6;
            private DataColumn columnPartII10;
            private DataColumn columnPartIITaxRemit;
            private DataColumn columnPartITaxRemit;
            private DataColumn columnTrackId;
            private DataColumn columnSumOfReduceAssess;
            private DataColumn columnSec6BRebate;
            private DataColumn columnDefSec6BRebate;
            private DataColumn columnTaxCharge;
            private DataColumn columnSec132Relief;
            private DataColumn columnDefSec132Relief;
            private DataColumn columnSec133Relief;
            private DataColumn columnDefSec133Relief;
            private DataColumn columnSec110Credit;
            private DataColumn columnDefSec110Credit;
            private DataColumn columnFRS107C;
            private DataColumn columnFRS103A2;
            private DataColumn columnFRS103A3;
            private DataColumn columnAddSec110TaxCredit;
            private DataColumn columnTaxRepayablePreAssess;
            private DataColumn columnTaxPaidInAssess;
            private DataColumn columnReductSec110TaxCredit;
            private DataColumn columnAdjCreditBalance;
            private DataColumn columnAdjTaxCharge;
            private DataColumn columnHavePreRecord;
            private DataColumn columnPartICreditBalBrForward;
            private DataColumn columnPartIICreditBalBrForward;
            private DataColumn columnTwoBiid;
            private DataColumn columnTwoC;
            private DataColumn columnTwoE;
            private DataColumn columnTwoG;
            private DataColumn columnPartIIThree;
            private DataColumn columnPartIISeven;
            private DataColumn columnPartIIEleven;
            private DataColumn columnPartIITwelve;
            private DataColumn columnPartICompareTotal;
            private DataColumn columnPartIICompareTotal;
            private DataColumn columnPartICreditBalCarForward;
            private DataColumn columnPartIICreditBalCarForward;
            private DataColumn columnSumOfTaxDeduct;
            private DataColumn columnPartIIFourteen;
            private DataColumn columnPartIFour;
            private DataColumn columnPartISix;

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

            public event S108RowChangeEventHandler S108RowChanging;

            public event S108RowChangeEventHandler S108RowChanged;

            public event S108RowChangeEventHandler S108RowDeleting;

            public event S108RowChangeEventHandler S108RowDeleted;
        }

        public partial class S108Row : DataRow {

            private S108DataTable tableS108;

            internal S108Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108 = ((S108DataTable)(this.Table));
            }
        }

        public class S108RowChangeEvent : EventArgs {

            private S108Row eventRow;

            private DataRowAction eventAction;

            public S108RowChangeEvent(S108Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public S108Row Row {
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

        public partial class S108R31DataTable {

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnPartICreditBalBrForward = base.Columns["PartICreditBalBrForward"];
                this.columnPartIICreditBalBrForward = base.Columns["PartIICreditBalBrForward"];
                this.columnA1c = base.Columns["A1c"];
                this.columnS107C = base.Columns["S107C"];
                this.columnAdvancePayment = base.Columns["AdvancePayment"];
                this.columnS103One = base.Columns["S103One"];
                this.columnS103Two = base.Columns["S103Two"];
                this.columnA2e = base.Columns["A2e"];
                this.columnAddSec110TaxCredit = base.Columns["AddSec110TaxCredit"];
                this.columnA4f = base.Columns["A4f"];
                this.columnA5 = base.Columns["A5"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnTaxPaidRemit = base.Columns["TaxPaidRemit"];
                this.columnA6d = base.Columns["A6d"];
                this.columnA7e = base.Columns["A7e"];
                this.columnTaxRemit = base.Columns["TaxRemit"];
                this.columnA9 = base.Columns["A9"];
                this.columnA10 = base.Columns["A10"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnCreditBalCarForward = base.Columns["CreditBalCarForward"];
                this.columnA14 = base.Columns["A14"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFinancePeriodFrom = new DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnPartICreditBalBrForward = new DataColumn("PartICreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartICreditBalBrForward);
                this.columnPartIICreditBalBrForward = new DataColumn("PartIICreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIICreditBalBrForward);
                this.columnA1c = new DataColumn("A1c", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA1c);
                this.columnS107C = new DataColumn("S107C", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS107C);
                this.columnAdvancePayment = new DataColumn("AdvancePayment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdvancePayment);
                this.columnS103One = new DataColumn("S103One", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS103One);
                this.columnS103Two = new DataColumn("S103Two", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS103Two);
                this.columnA2e = new DataColumn("A2e", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA2e);
                this.columnAddSec110TaxCredit = new DataColumn("AddSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddSec110TaxCredit);
                this.columnA4f = new DataColumn("A4f", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA4f);
                this.columnA5 = new DataColumn("A5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnTaxRepayablePreAssess = new DataColumn("TaxRepayablePreAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new DataColumn("TaxPaidInAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnTaxPaidRemit = new DataColumn("TaxPaidRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidRemit);
                this.columnA6d = new DataColumn("A6d", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA6d);
                this.columnA7e = new DataColumn("A7e", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA7e);
                this.columnTaxRemit = new DataColumn("TaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRemit);
                this.columnA9 = new DataColumn("A9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new DataColumn("A10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new DataColumn("A11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new DataColumn("A12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnCreditBalCarForward = new DataColumn("CreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalCarForward);
                this.columnA14 = new DataColumn("A14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new S108R31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(S108R31Row);
            }
        }

        public partial class S108R31Row : DataRow {

            private S108R31DataTable tableS108R31;

            internal S108R31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108R31 = ((S108R31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PensionDataTable : TypedTableBase<PensionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC24ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC24ItemNo = base.Columns["C24ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC24ItemNo = new DataColumn("C24ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC24ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC25ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC25ItemNo = base.Columns["C25ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC25ItemNo = new DataColumn("C25ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC25ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC26ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC26ItemNo = base.Columns["C26ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC26ItemNo = new DataColumn("C26ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC26ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC27ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC27ItemNo = base.Columns["C27ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC27ItemNo = new DataColumn("C27ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC27ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC28ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC28ItemNo = base.Columns["C28ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC28ItemNo = new DataColumn("C28ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC28ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC29ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC29ItemNo = base.Columns["C29ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC29ItemNo = new DataColumn("C29ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC29ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnC31ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnC31ItemNo = base.Columns["C31ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC31ItemNo = new DataColumn("C31ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC31ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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
        public partial class DonationC32DataTable : TypedTableBase<DonationC32Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public DonationC32DataTable() {
                this.TableName = "DonationC32";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC32DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC32Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC32Row);
            }
        }

        public partial class DonationC32Row : DataRow {

            private DonationC32DataTable tableDonationC32;

            internal DonationC32Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC32 = ((DonationC32DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC33DataTable : TypedTableBase<DonationC33Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public DonationC33DataTable() {
                this.TableName = "DonationC33";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC33DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC33Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC33Row);
            }
        }

        public partial class DonationC33Row : DataRow {

            private DonationC33DataTable tableDonationC33;

            internal DonationC33Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC33 = ((DonationC33DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLossDataTable : TypedTableBase<BusinessAdjustmentLossRow> {

            private DataColumn columnAllStatutoryIncome;
            private DataColumn columnCarryBackLose;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnLossBrForward;
            private DataColumn columnLossCarForward;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD1;
            private DataColumn columnTotalD2;
            private DataColumn columnTotalD3;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnAdjustmentA;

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
                this.columnAllStatutoryIncome = base.Columns["AllStatutoryIncome"];
                this.columnCarryBackLose = base.Columns["CarryBackLose"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnTotalD2 = base.Columns["TotalD2"];
                this.columnTotalD3 = base.Columns["TotalD3"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnAdjustmentA = base.Columns["AdjustmentA"];
            }

            private void InitClass() {
                this.columnAllStatutoryIncome = new DataColumn("AllStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllStatutoryIncome);
                this.columnCarryBackLose = new DataColumn("CarryBackLose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCarryBackLose);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnLossBrForward = new DataColumn("LossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward);
                this.columnLossCarForward = new DataColumn("LossCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossCarForward);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD1 = new DataColumn("TotalD1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1);
                this.columnTotalD2 = new DataColumn("TotalD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD2);
                this.columnTotalD3 = new DataColumn("TotalD3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD3);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnAdjustmentA = new DataColumn("AdjustmentA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentA);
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

        [Serializable]
        public partial class BusinessIncomeDataTable : TypedTableBase<BusinessIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnOrderNo;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnBusRemark;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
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

            private DataColumn columnTaxId;
            private DataColumn columnOrderNo;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusinessId;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnCompanyName;
            private DataColumn columnStatutoryIncome;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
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

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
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

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnAllowExpenditure;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnAllowExpenditure = base.Columns["AllowExpenditure"];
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
                this.columnAllowExpenditure = new DataColumn("AllowExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowExpenditure);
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

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnGrossDividend;
            private DataColumn columnTaxDeduct;
            private DataColumn columnAllowExpenditure;
            private DataColumn columnTaxRate;
            private DataColumn columnRGrossDividend;
            private DataColumn columnRTaxDeduct;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnAllowExpenditure = base.Columns["AllowExpenditure"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnRGrossDividend = base.Columns["RGrossDividend"];
                this.columnRTaxDeduct = base.Columns["RTaxDeduct"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnAllowExpenditure = new DataColumn("AllowExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowExpenditure);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnRGrossDividend = new DataColumn("RGrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRGrossDividend);
                this.columnRTaxDeduct = new DataColumn("RTaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRTaxDeduct);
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
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnGrossRental = base.Columns["GrossRental"];
                this.columnAllowExpenditure = base.Columns["AllowExpenditure"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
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

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnTotalD3;
            private DataColumn columnTotalD4;
            private DataColumn columnTotalD5;
            private DataColumn columnTotalD6;
            private DataColumn columnTotalD7;
            private DataColumn columnTotalD8;
            private DataColumn columnTotalD9;
            private DataColumn columnTotalC32;
            private DataColumn columnTotalC33;
            private DataColumn columnTotalC34;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnTotalD3 = base.Columns["TotalD3"];
                this.columnTotalD4 = base.Columns["TotalD4"];
                this.columnTotalD5 = base.Columns["TotalD5"];
                this.columnTotalD6 = base.Columns["TotalD6"];
                this.columnTotalD7 = base.Columns["TotalD7"];
                this.columnTotalD8 = base.Columns["TotalD8"];
                this.columnTotalD9 = base.Columns["TotalD9"];
                this.columnTotalC32 = base.Columns["TotalC32"];
                this.columnTotalC33 = base.Columns["TotalC33"];
                this.columnTotalC34 = base.Columns["TotalC34"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnTotalD3 = new DataColumn("TotalD3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD3);
                this.columnTotalD4 = new DataColumn("TotalD4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD4);
                this.columnTotalD5 = new DataColumn("TotalD5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD5);
                this.columnTotalD6 = new DataColumn("TotalD6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD6);
                this.columnTotalD7 = new DataColumn("TotalD7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD7);
                this.columnTotalD8 = new DataColumn("TotalD8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD8);
                this.columnTotalD9 = new DataColumn("TotalD9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD9);
                this.columnTotalC32 = new DataColumn("TotalC32", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC32);
                this.columnTotalC33 = new DataColumn("TotalC33", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC33);
                this.columnTotalC34 = new DataColumn("TotalC34", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC34);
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

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnTotalSch4Amount;
            private DataColumn columnTotalSch4AAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnTotalSch4Amount = base.Columns["TotalSch4Amount"];
                this.columnTotalSch4AAmount = base.Columns["TotalSch4AAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnTotalSch4Amount = new DataColumn("TotalSch4Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalSch4Amount);
                this.columnTotalSch4AAmount = new DataColumn("TotalSch4AAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalSch4AAmount);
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
        public partial class OtherBusinessInfoDataTable : TypedTableBase<OtherBusinessInfoRow> {

            private DataColumn column_2BusId;
            private DataColumn column_2BusCode;
            private DataColumn column_2TotalA2a;
            private DataColumn column_2TotalA3a;
            private DataColumn column_2TotalA4a;
            private DataColumn column_2TotalA5a;
            private DataColumn column_2TotalA7;
            private DataColumn column_3BusId;
            private DataColumn column_3BusCode;
            private DataColumn column_3TotalA2a;
            private DataColumn column_3TotalA3a;
            private DataColumn column_3TotalA4a;
            private DataColumn column_3TotalA5a;
            private DataColumn column_3TotalA7;
            private DataColumn columnPicPage;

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

            public DataColumn _2BusIdColumn {
                get {
                    return this.column_2BusId;
                }
            }

            public DataColumn _2BusCodeColumn {
                get {
                    return this.column_2BusCode;
                }
            }

            public DataColumn _2TotalA2aColumn {
                get {
                    return this.column_2TotalA2a;
                }
            }

            public DataColumn _2TotalA3aColumn {
                get {
                    return this.column_2TotalA3a;
                }
            }

            public DataColumn _2TotalA4aColumn {
                get {
                    return this.column_2TotalA4a;
                }
            }

            public DataColumn _2TotalA5aColumn {
                get {
                    return this.column_2TotalA5a;
                }
            }

            public DataColumn _2TotalA7Column {
                get {
                    return this.column_2TotalA7;
                }
            }

            public DataColumn _3BusIdColumn {
                get {
                    return this.column_3BusId;
                }
            }

            public DataColumn _3BusCodeColumn {
                get {
                    return this.column_3BusCode;
                }
            }

            public DataColumn _3TotalA2aColumn {
                get {
                    return this.column_3TotalA2a;
                }
            }

            public DataColumn _3TotalA3aColumn {
                get {
                    return this.column_3TotalA3a;
                }
            }

            public DataColumn _3TotalA4aColumn {
                get {
                    return this.column_3TotalA4a;
                }
            }

            public DataColumn _3TotalA5aColumn {
                get {
                    return this.column_3TotalA5a;
                }
            }

            public DataColumn _3TotalA7Column {
                get {
                    return this.column_3TotalA7;
                }
            }

            public DataColumn PicPageColumn {
                get {
                    return this.columnPicPage;
                }
            }

            internal void InitVars() {
                this.column_2BusId = base.Columns["2BusId"];
                this.column_2BusCode = base.Columns["2BusCode"];
                this.column_2TotalA2a = base.Columns["2TotalA2a"];
                this.column_2TotalA3a = base.Columns["2TotalA3a"];
                this.column_2TotalA4a = base.Columns["2TotalA4a"];
                this.column_2TotalA5a = base.Columns["2TotalA5a"];
                this.column_2TotalA7 = base.Columns["2TotalA7"];
                this.column_3BusId = base.Columns["3BusId"];
                this.column_3BusCode = base.Columns["3BusCode"];
                this.column_3TotalA2a = base.Columns["3TotalA2a"];
                this.column_3TotalA3a = base.Columns["3TotalA3a"];
                this.column_3TotalA4a = base.Columns["3TotalA4a"];
                this.column_3TotalA5a = base.Columns["3TotalA5a"];
                this.column_3TotalA7 = base.Columns["3TotalA7"];
                this.columnPicPage = base.Columns["PicPage"];
            }

            private void InitClass() {
                this.column_2BusId = new DataColumn("2BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column_2BusId);
                this.column_2BusCode = new DataColumn("2BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_2BusCode);
                this.column_2TotalA2a = new DataColumn("2TotalA2a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA2a);
                this.column_2TotalA3a = new DataColumn("2TotalA3a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA3a);
                this.column_2TotalA4a = new DataColumn("2TotalA4a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA4a);
                this.column_2TotalA5a = new DataColumn("2TotalA5a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA5a);
                this.column_2TotalA7 = new DataColumn("2TotalA7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_2TotalA7);
                this.column_3BusId = new DataColumn("3BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.column_3BusId);
                this.column_3BusCode = new DataColumn("3BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column_3BusCode);
                this.column_3TotalA2a = new DataColumn("3TotalA2a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA2a);
                this.column_3TotalA3a = new DataColumn("3TotalA3a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA3a);
                this.column_3TotalA4a = new DataColumn("3TotalA4a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA4a);
                this.column_3TotalA5a = new DataColumn("3TotalA5a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA5a);
                this.column_3TotalA7 = new DataColumn("3TotalA7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column_3TotalA7);
                this.columnPicPage = new DataColumn("PicPage", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherBusinessInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherBusinessInfoRow);
            }
        }

        public partial class OtherBusinessInfoRow {

            private OtherBusinessInfoDataTable tableOtherBusinessInfo;

            internal OtherBusinessInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherBusinessInfo = ((OtherBusinessInfoDataTable)(this.Table));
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
        public partial class BusinessPartnershipOtherInfoDataTable : TypedTableBase<BusinessPartnershipOtherInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnA1a;
            private DataColumn columnA1b;
            private DataColumn columnA2a;
            private DataColumn columnA2b;
            private DataColumn columnA3a;
            private DataColumn columnA3b;
            private DataColumn columnA4a;
            private DataColumn columnA4b;
            private DataColumn columnA5a;
            private DataColumn columnA5b;
            private DataColumn columnA6a;
            private DataColumn columnA6b;
            private DataColumn columnA7a;
            private DataColumn columnA7b;
            private DataColumn columnA8a;
            private DataColumn columnA8b;
            private DataColumn columnA9a;
            private DataColumn columnA9b;
            private DataColumn columnA10a;
            private DataColumn columnA10b;
            private DataColumn columnA11a;
            private DataColumn columnA11b;
            private DataColumn columnA14a;
            private DataColumn columnA14b;
            private DataColumn columnA15a;
            private DataColumn columnA15b;
            private DataColumn columnA17a;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnA1a = base.Columns["A1a"];
                this.columnA1b = base.Columns["A1b"];
                this.columnA2a = base.Columns["A2a"];
                this.columnA2b = base.Columns["A2b"];
                this.columnA3a = base.Columns["A3a"];
                this.columnA3b = base.Columns["A3b"];
                this.columnA4a = base.Columns["A4a"];
                this.columnA4b = base.Columns["A4b"];
                this.columnA5a = base.Columns["A5a"];
                this.columnA5b = base.Columns["A5b"];
                this.columnA6a = base.Columns["A6a"];
                this.columnA6b = base.Columns["A6b"];
                this.columnA7a = base.Columns["A7a"];
                this.columnA7b = base.Columns["A7b"];
                this.columnA8a = base.Columns["A8a"];
                this.columnA8b = base.Columns["A8b"];
                this.columnA9a = base.Columns["A9a"];
                this.columnA9b = base.Columns["A9b"];
                this.columnA10a = base.Columns["A10a"];
                this.columnA10b = base.Columns["A10b"];
                this.columnA11a = base.Columns["A11a"];
                this.columnA11b = base.Columns["A11b"];
                this.columnA14a = base.Columns["A14a"];
                this.columnA14b = base.Columns["A14b"];
                this.columnA15a = base.Columns["A15a"];
                this.columnA15b = base.Columns["A15b"];
                this.columnA17a = base.Columns["A17a"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnA1a = new DataColumn("A1a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA1a);
                this.columnA1b = new DataColumn("A1b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA1b);
                this.columnA2a = new DataColumn("A2a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA2a);
                this.columnA2b = new DataColumn("A2b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA2b);
                this.columnA3a = new DataColumn("A3a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA3a);
                this.columnA3b = new DataColumn("A3b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA3b);
                this.columnA4a = new DataColumn("A4a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA4a);
                this.columnA4b = new DataColumn("A4b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA4b);
                this.columnA5a = new DataColumn("A5a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA5a);
                this.columnA5b = new DataColumn("A5b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA5b);
                this.columnA6a = new DataColumn("A6a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA6a);
                this.columnA6b = new DataColumn("A6b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA6b);
                this.columnA7a = new DataColumn("A7a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA7a);
                this.columnA7b = new DataColumn("A7b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA7b);
                this.columnA8a = new DataColumn("A8a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA8a);
                this.columnA8b = new DataColumn("A8b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA8b);
                this.columnA9a = new DataColumn("A9a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA9a);
                this.columnA9b = new DataColumn("A9b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA9b);
                this.columnA10a = new DataColumn("A10a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA10a);
                this.columnA10b = new DataColumn("A10b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA10b);
                this.columnA11a = new DataColumn("A11a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA11a);
                this.columnA11b = new DataColumn("A11b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA11b);
                this.columnA14a = new DataColumn("A14a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA14a);
                this.columnA14b = new DataColumn("A14b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA14b);
                this.columnA15a = new DataColumn("A15a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA15a);
                this.columnA15b = new DataColumn("A15b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA15b);
                this.columnA17a = new DataColumn("A17a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA17a);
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
        public partial class TaxCompPartnershipHeaderDataTable : TypedTableBase<TaxCompPartnershipHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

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

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnPPersonId;
            private DataColumn columnCurrentYearLoss;
            private DataColumn columnAdjustedIncome;
            private DataColumn columnBalanceCharge;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceAllowance;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnIncreaseExportAllowance;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnTotalBenefit;
            private DataColumn columnBusRemark;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPPersonId = base.Columns["PPersonId"];
                this.columnCurrentYearLoss = base.Columns["CurrentYearLoss"];
                this.columnAdjustedIncome = base.Columns["AdjustedIncome"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceAllowance = base.Columns["BalanceAllowance"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnIncreaseExportAllowance = base.Columns["IncreaseExportAllowance"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnTotalBenefit = base.Columns["TotalBenefit"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPPersonId = new DataColumn("PPersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPPersonId);
                this.columnCurrentYearLoss = new DataColumn("CurrentYearLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentYearLoss);
                this.columnAdjustedIncome = new DataColumn("AdjustedIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustedIncome);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceAllowance = new DataColumn("BalanceAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowance);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnIncreaseExportAllowance = new DataColumn("IncreaseExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncreaseExportAllowance);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnTotalBenefit = new DataColumn("TotalBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBenefit);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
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

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnTaxDeduct;
            private DataColumn columnGrossAmount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnGrossAmount = new DataColumn("GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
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
        public partial class OriginalAssessR31DataTable : TypedTableBase<OriginalAssessR31Row> {

            public OriginalAssessR31DataTable() {
                this.TableName = "OriginalAssessR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OriginalAssessR31DataTable(DataTable table) {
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
                return new OriginalAssessR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(OriginalAssessR31Row);
            }
        }

        public partial class OriginalAssessR31Row : DataRow {

            private OriginalAssessR31DataTable tableOriginalAssessR31;

            internal OriginalAssessR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOriginalAssessR31 = ((OriginalAssessR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReduceAssessR31DataTable : TypedTableBase<ReduceAssessR31Row> {

            public ReduceAssessR31DataTable() {
                this.TableName = "ReduceAssessR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReduceAssessR31DataTable(DataTable table) {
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
                return new ReduceAssessR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReduceAssessR31Row);
            }
        }

        public partial class ReduceAssessR31Row : DataRow {

            private ReduceAssessR31DataTable tableReduceAssessR31;

            internal ReduceAssessR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReduceAssessR31 = ((ReduceAssessR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptFormR31DataTable : TypedTableBase<RptFormR31Row> {

            public RptFormR31DataTable() {
                this.TableName = "RptFormR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormR31DataTable(DataTable table) {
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
                return new RptFormR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormR31Row);
            }
        }

        public partial class RptFormR31Row : DataRow {

            private RptFormR31DataTable tableRptFormR31;

            internal RptFormR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormR31 = ((RptFormR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipMemberDataTable : TypedTableBase<PartnershipMemberRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnAppointDate;
            private DataColumn columnCessationDate;
            private DataColumn columnCountryResId;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTrackId;
            private DataColumn columnMemberType;
            private DataColumn columnIsPartnership;
            private DataColumn columnPartnershipStatus;
            private DataColumn columnIsPrecedent;

            public PartnershipMemberDataTable() {
                this.TableName = "PartnershipMember";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipMemberDataTable(DataTable table) {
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
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnCessationDate = base.Columns["CessationDate"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnMemberType = base.Columns["MemberType"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnPartnershipStatus = base.Columns["PartnershipStatus"];
                this.columnIsPrecedent = base.Columns["IsPrecedent"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnAppointDate = new DataColumn("AppointDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnCessationDate = new DataColumn("CessationDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCessationDate);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnMemberType = new DataColumn("MemberType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMemberType);
                this.columnIsPartnership = new DataColumn("IsPartnership", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnPartnershipStatus = new DataColumn("PartnershipStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipStatus);
                this.columnIsPrecedent = new DataColumn("IsPrecedent", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPrecedent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipMemberRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipMemberRow);
            }
        }

        public partial class PartnershipMemberRow : DataRow {

            private PartnershipMemberDataTable tablePartnershipMember;

            internal PartnershipMemberRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipMember = ((PartnershipMemberDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateOtherIncomeDataTable : TypedTableBase<OtherRateOtherIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateOtherIncomeDataTable() {
                this.TableName = "OtherRateOtherIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateOtherIncomeDataTable(DataTable table) {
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
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateOtherIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateOtherIncomeRow);
            }
        }

        public partial class OtherRateOtherIncomeRow : DataRow {

            private OtherRateOtherIncomeDataTable tableOtherRateOtherIncome;

            internal OtherRateOtherIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateOtherIncome = ((OtherRateOtherIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateInterestDataTable : TypedTableBase<OtherRateInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateInterestDataTable() {
                this.TableName = "OtherRateInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateInterestDataTable(DataTable table) {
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
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateInterestRow);
            }
        }

        public partial class OtherRateInterestRow : DataRow {

            private OtherRateInterestDataTable tableOtherRateInterest;

            internal OtherRateInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateInterest = ((OtherRateInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateRoyaltyDataTable : TypedTableBase<OtherRateRoyaltyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateRoyaltyDataTable() {
                this.TableName = "OtherRateRoyalty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateRoyaltyDataTable(DataTable table) {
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
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateRoyaltyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateRoyaltyRow);
            }
        }

        public partial class OtherRateRoyaltyRow : DataRow {

            private OtherRateRoyaltyDataTable tableOtherRateRoyalty;

            internal OtherRateRoyaltyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateRoyalty = ((OtherRateRoyaltyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateSection4ADataTable : TypedTableBase<OtherRateSection4ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateSection4ADataTable() {
                this.TableName = "OtherRateSection4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateSection4ADataTable(DataTable table) {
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
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateSection4ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateSection4ARow);
            }
        }

        public partial class OtherRateSection4ARow : DataRow {

            private OtherRateSection4ADataTable tableOtherRateSection4A;

            internal OtherRateSection4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateSection4A = ((OtherRateSection4ADataTable)(this.Table));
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
        public partial class TaxDeductSection110DataTable : TypedTableBase<TaxDeductSection110Row> {

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnSitemNo;
            private DataColumn columnNameOfPayer;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDateOfPayment;
            private DataColumn columnReceiptNo;
            private DataColumn columnTrackId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;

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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnSitemNo = base.Columns["SitemNo"];
                this.columnNameOfPayer = base.Columns["NameOfPayer"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnTrackId = base.Columns["TrackId"];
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
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(global::System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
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
        public partial class TaxDeductSection110HusWifeDataTable : TypedTableBase<TaxDeductSection110HusWifeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnSitemNo;
            private DataColumn columnNameOfPayer;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDateOfPayment;
            private DataColumn columnReceiptNo;
            private DataColumn columnTrackId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;

            public TaxDeductSection110HusWifeDataTable() {
                this.TableName = "TaxDeductSection110HusWife";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110HusWifeDataTable(DataTable table) {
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
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnTrackId = base.Columns["TrackId"];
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
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(global::System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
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
                return new TaxDeductSection110HusWifeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110HusWifeRow);
            }
        }

        public partial class TaxDeductSection110HusWifeRow : DataRow {

            private TaxDeductSection110HusWifeDataTable tableTaxDeductSection110HusWife;

            internal TaxDeductSection110HusWifeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110HusWife = ((TaxDeductSection110HusWifeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusAdjustmentLossCompDetailDataTable : TypedTableBase<BusAdjustmentLossCompDetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnLossYear;
            private DataColumn columnValueF;
            private DataColumn columnValueG;
            private DataColumn columnValueJ;
            private DataColumn columnValueQ;

            public BusAdjustmentLossCompDetailDataTable() {
                this.TableName = "BusAdjustmentLossCompDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusAdjustmentLossCompDetailDataTable(DataTable table) {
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
                this.columnLossYear = base.Columns["LossYear"];
                this.columnValueF = base.Columns["ValueF"];
                this.columnValueG = base.Columns["ValueG"];
                this.columnValueJ = base.Columns["ValueJ"];
                this.columnValueQ = base.Columns["ValueQ"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLossYear = new DataColumn("LossYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLossYear);
                this.columnValueF = new DataColumn("ValueF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueF);
                this.columnValueG = new DataColumn("ValueG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueG);
                this.columnValueJ = new DataColumn("ValueJ", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueJ);
                this.columnValueQ = new DataColumn("ValueQ", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValueQ);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusAdjustmentLossCompDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusAdjustmentLossCompDetailRow);
            }
        }

        public partial class BusAdjustmentLossCompDetailRow : DataRow {

            private BusAdjustmentLossCompDetailDataTable tableBusAdjustmentLossCompDetail;

            internal BusAdjustmentLossCompDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusAdjustmentLossCompDetail = ((BusAdjustmentLossCompDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailDataTable : TypedTableBase<IncentiveClaimDetailRow> {

            private DataColumn columnTypeOfIncentive;

            public IncentiveClaimDetailDataTable() {
                this.TableName = "IncentiveClaimDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailDataTable(DataTable table) {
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

            public DataColumn TypeOfIncentiveColumn {
                get {
                    return this.columnTypeOfIncentive;
                }
            }

            internal void InitVars() {
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
            }

            private void InitClass() {
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailRow);
            }
        }

        public partial class IncentiveClaimDetailRow : DataRow {

            private IncentiveClaimDetailDataTable tableIncentiveClaimDetail;

            internal IncentiveClaimDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetail = ((IncentiveClaimDetailDataTable)(this.Table));
            }

            public int TypeOfIncentive {
                get {
                    try {
                        return ((int)(this[this.tableIncentiveClaimDetail.TypeOfIncentiveColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfIncentive\' in table \'IncentiveClaimDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncentiveClaimDetail.TypeOfIncentiveColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailSubSection127ThreeAOnlyDataTable : TypedTableBase<IncentiveClaimDetailSubSection127ThreeAOnlyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncentive;
            private DataColumn columnClaimCodeOrApprovalNo;
            private DataColumn columnAmount;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnAmountClaimed;

            public IncentiveClaimDetailSubSection127ThreeAOnlyDataTable() {
                this.TableName = "IncentiveClaimDetailSubSection127ThreeAOnly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailSubSection127ThreeAOnlyDataTable(DataTable table) {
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
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
                this.columnClaimCodeOrApprovalNo = base.Columns["ClaimCodeOrApprovalNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
                this.columnClaimCodeOrApprovalNo = new DataColumn("ClaimCodeOrApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeOrApprovalNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailSubSection127ThreeAOnlyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailSubSection127ThreeAOnlyRow);
            }
        }

        public partial class IncentiveClaimDetailSubSection127ThreeAOnlyRow : DataRow {

            private IncentiveClaimDetailSubSection127ThreeAOnlyDataTable tableIncentiveClaimDetailSubSection127ThreeAOnly;

            internal IncentiveClaimDetailSubSection127ThreeAOnlyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailSubSection127ThreeAOnly = ((IncentiveClaimDetailSubSection127ThreeAOnlyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailWithoutSubSection127ThreeADataTable : TypedTableBase<IncentiveClaimDetailWithoutSubSection127ThreeARow> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncentive;
            private DataColumn columnClaimCodeOrApprovalNo;
            private DataColumn columnAmount;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnAmountClaimed;

            public IncentiveClaimDetailWithoutSubSection127ThreeADataTable() {
                this.TableName = "IncentiveClaimDetailWithoutSubSection127ThreeA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailWithoutSubSection127ThreeADataTable(DataTable table) {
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
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
                this.columnClaimCodeOrApprovalNo = base.Columns["ClaimCodeOrApprovalNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
                this.columnClaimCodeOrApprovalNo = new DataColumn("ClaimCodeOrApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeOrApprovalNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailWithoutSubSection127ThreeARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailWithoutSubSection127ThreeARow);
            }
        }

        public partial class IncentiveClaimDetailWithoutSubSection127ThreeARow : DataRow {

            private IncentiveClaimDetailWithoutSubSection127ThreeADataTable tableIncentiveClaimDetailWithoutSubSection127ThreeA;

            internal IncentiveClaimDetailWithoutSubSection127ThreeARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = ((IncentiveClaimDetailWithoutSubSection127ThreeADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OutMalaysiaIncome2DataTable : TypedTableBase<OutMalaysiaIncome2Row> {

            public OutMalaysiaIncome2DataTable() {
                this.TableName = "OutMalaysiaIncome2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutMalaysiaIncome2DataTable(DataTable table) {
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
                return new OutMalaysiaIncome2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(OutMalaysiaIncome2Row);
            }
        }

        public partial class OutMalaysiaIncome2Row : DataRow {

            private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

            internal OutMalaysiaIncome2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessOutMalaysiaInfoDataTable : TypedTableBase<BusinessOutMalaysiaInfoRow> {

            public BusinessOutMalaysiaInfoDataTable() {
                this.TableName = "BusinessOutMalaysiaInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessOutMalaysiaInfoDataTable(DataTable table) {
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
                return new BusinessOutMalaysiaInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessOutMalaysiaInfoRow);
            }
        }

        public partial class BusinessOutMalaysiaInfoRow : DataRow {

            private BusinessOutMalaysiaInfoDataTable tableBusinessOutMalaysiaInfo;

            internal BusinessOutMalaysiaInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessOutMalaysiaInfo = ((BusinessOutMalaysiaInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncomeOutMalaysiaDataTable : TypedTableBase<BusinessIncomeOutMalaysiaRow> {

            public BusinessIncomeOutMalaysiaDataTable() {
                this.TableName = "BusinessIncomeOutMalaysia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncomeOutMalaysiaDataTable(DataTable table) {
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
                return new BusinessIncomeOutMalaysiaRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncomeOutMalaysiaRow);
            }
        }

        public partial class BusinessIncomeOutMalaysiaRow : DataRow {

            private BusinessIncomeOutMalaysiaDataTable tableBusinessIncomeOutMalaysia;

            internal BusinessIncomeOutMalaysiaRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncomeOutMalaysia = ((BusinessIncomeOutMalaysiaDataTable)(this.Table));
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
        public partial class RptReliefHK13DetailsDataTable : TypedTableBase<RptReliefHK13DetailsRow> {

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
            }

            private void InitClass() {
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
        public partial class Section132DataTable : TypedTableBase<Section132Row> {

            public Section132DataTable() {
                this.TableName = "Section132";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section132DataTable(DataTable table) {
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
                return new Section132Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section132Row);
            }
        }

        public partial class Section132Row : DataRow {

            private Section132DataTable tableSection132;

            internal Section132Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection132 = ((Section132DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section133DataTable : TypedTableBase<Section133Row> {

            private DataColumn columnTaxId;
            private DataColumn columnSItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTaxDeduct;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnTaxCredit;
            private DataColumn columnCountryId;
            private DataColumn columnCountryName;
            private DataColumn columnCountryCode3;
            private DataColumn columnAllowableTax;
            private DataColumn columnTaxDeductHalfOf;
            private DataColumn columnIncomeCode;
            private DataColumn columnTrackId;

            public Section133DataTable() {
                this.TableName = "Section133";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section133DataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnTaxCredit = base.Columns["TaxCredit"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCountryCode3 = base.Columns["CountryCode3"];
                this.columnAllowableTax = base.Columns["AllowableTax"];
                this.columnTaxDeductHalfOf = base.Columns["TaxDeductHalfOf"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSItemNo = new DataColumn("SItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnTaxCredit = new DataColumn("TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCredit);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnCountryCode3 = new DataColumn("CountryCode3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryCode3);
                this.columnAllowableTax = new DataColumn("AllowableTax", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableTax);
                this.columnTaxDeductHalfOf = new DataColumn("TaxDeductHalfOf", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeductHalfOf);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section133Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section133Row);
            }
        }

        public partial class Section133Row : DataRow {

            private Section133DataTable tableSection133;

            internal Section133Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection133 = ((Section133DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxCompComparativeHeaderDataTable : TypedTableBase<TaxCompComparativeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;

            public TaxCompComparativeHeaderDataTable() {
                this.TableName = "TaxCompComparativeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompComparativeHeaderDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompComparativeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompComparativeHeaderRow);
            }
        }

        public partial class TaxCompComparativeHeaderRow : DataRow {

            private TaxCompComparativeHeaderDataTable tableTaxCompComparativeHeader;

            internal TaxCompComparativeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompComparativeHeader = ((TaxCompComparativeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxCompComparativeDataTable : TypedTableBase<TaxCompComparativeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;

            public TaxCompComparativeDataTable() {
                this.TableName = "TaxCompComparative";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompComparativeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompComparativeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompComparativeRow);
            }
        }

        public partial class TaxCompComparativeRow : DataRow {

            private TaxCompComparativeDataTable tableTaxCompComparative;

            internal TaxCompComparativeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompComparative = ((TaxCompComparativeDataTable)(this.Table));
            }
        }
    }
}
