/*
 * Holds the schema wiring for a typed DataSet of report tables with one parent-child relation
 * between a comparative header table and its detail table. InitClass builds everything from
 * nothing. It sets the dataset's name, XML namespace and serialization mode, creates each typed
 * table, adds it to the base Tables collection, and only then creates and registers the relation.
 * InitVars goes the other way: it finds tables and the relation already in the base collections by
 * name, points the typed fields at them, and can also ask each table to rebind its columns. The
 * typed fields and name strings are shared by both methods, so the names must agree.
 */
namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        /// <summary>
        /// Rebinds every typed table field to the table of the same name in the base Tables
        /// collection. When initTable is true, it also has each table rebind its own column fields.
        /// The name strings must match the table names set in InitClass. If a name is missing, the
        /// DataTableCollection indexer returns null and the field stays null without any error. If
        /// a table exists under the name but is of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            // This step and every one below it come in pairs: a lookup by name, then an optional
            // column rebind. The null check lets a table that is absent from a loaded schema be
            // skipped rather than fail.
            this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(base.Tables["RptFormBE2005"]));
            // When initTable is false, only the table references are refreshed. Each table's
            // column fields keep whatever they pointed at before.
            if ((initTable == true)) {
                // Worked case: the loaded schema has RptFormBE2005 but no Pension table, and
                // initTable is true. The field above gets its table and that table's InitVars runs
                // here. A few steps later tablePension is set to null, its InitVars is skipped,
                // and the remaining pairs carry on unchanged.
                if ((this.tableRptFormBE2005 != null)) {
                    // Only this table's own InitVars runs here. No pair touches another table's
                    // field, so each pair can be read and changed on its own as long as its name
                    // string, cast type and field stay matched.
                    this.tableRptFormBE2005.InitVars();
                }
            }
            // A throwing cast leaves the method half done. If the cast here throws,
            // tableRptFormBE2005 already points at its new table and may have rebound its columns.
            // tablePension and every field after it keep their previous references, and the
            // relation field is not refreshed.
            this.tablePension = ((PensionDataTable)(base.Tables["Pension"]));
            if ((initTable == true)) {
                if ((this.tablePension != null)) {
                    this.tablePension.InitVars();
                }
            }
            // DonationC24 through DonationC33 are bound one at a time, each to its own name and
            // type. Within each pair the digits in the name string, the cast type and the field
            // must agree. Mixing digits across pairs either binds a field to a table with the
            // wrong number or, where the types do not match, throws.
            this.tableDonationC24 = ((DonationC24DataTable)(base.Tables["DonationC24"]));
            if ((initTable == true)) {
                if ((this.tableDonationC24 != null)) {
                    this.tableDonationC24.InitVars();
                }
            }
            this.tableDonationC25 = ((DonationC25DataTable)(base.Tables["DonationC25"]));
            if ((initTable == true)) {
                if ((this.tableDonationC25 != null)) {
                    this.tableDonationC25.InitVars();
                }
            }
            this.tableDonationC26 = ((DonationC26DataTable)(base.Tables["DonationC26"]));
            if ((initTable == true)) {
                if ((this.tableDonationC26 != null)) {
                    this.tableDonationC26.InitVars();
                }
            }
            this.tableDonationC27 = ((DonationC27DataTable)(base.Tables["DonationC27"]));
            if ((initTable == true)) {
                if ((this.tableDonationC27 != null)) {
                    this.tableDonationC27.InitVars();
                }
            }
            this.tableDonationC28 = ((DonationC28DataTable)(base.Tables["DonationC28"]));
            if ((initTable == true)) {
                if ((this.tableDonationC28 != null)) {
                    this.tableDonationC28.InitVars();
                }
            }
            this.tableDonationC29 = ((DonationC29DataTable)(base.Tables["DonationC29"]));
            if ((initTable == true)) {
                if ((this.tableDonationC29 != null)) {
                    this.tableDonationC29.InitVars();
                }
            }
            this.tableDonationC31 = ((DonationC31DataTable)(base.Tables["DonationC31"]));
            if ((initTable == true)) {
                if ((this.tableDonationC31 != null)) {
                    this.tableDonationC31.InitVars();
                }
            }
            this.tableDonationC32 = ((DonationC32DataTable)(base.Tables["DonationC32"]));
            if ((initTable == true)) {
                if ((this.tableDonationC32 != null)) {
                    this.tableDonationC32.InitVars();
                }
            }
            this.tableDonationC33 = ((DonationC33DataTable)(base.Tables["DonationC33"]));
            if ((initTable == true)) {
                if ((this.tableDonationC33 != null)) {
                    this.tableDonationC33.InitVars();
                }
            }
            this.tablePartN = ((PartNDataTable)(base.Tables["PartN"]));
            if ((initTable == true)) {
                if ((this.tablePartN != null)) {
                    this.tablePartN.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tableBusinessIncome = ((BusinessIncomeDataTable)(base.Tables["BusinessIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncome != null)) {
                    this.tableBusinessIncome.InitVars();
                }
            }
            this.tablePartnershipIncome = ((PartnershipIncomeDataTable)(base.Tables["PartnershipIncome"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipIncome != null)) {
                    this.tablePartnershipIncome.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(base.Tables["QualifyExpenditureSch4"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4 != null)) {
                    this.tableQualifyExpenditureSch4.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(base.Tables["QualifyExpenditureSch4A"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4A != null)) {
                    this.tableQualifyExpenditureSch4A.InitVars();
                }
            }
            this.tablePursuant = ((PursuantDataTable)(base.Tables["Pursuant"]));
            if ((initTable == true)) {
                if ((this.tablePursuant != null)) {
                    this.tablePursuant.InitVars();
                }
            }
            this.tableRptFormP2005 = ((RptFormP2005DataTable)(base.Tables["RptFormP2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormP2005 != null)) {
                    this.tableRptFormP2005.InitVars();
                }
            }
            this.tableRoyaltyAllocate = ((RoyaltyAllocateDataTable)(base.Tables["RoyaltyAllocate"]));
            if ((initTable == true)) {
                if ((this.tableRoyaltyAllocate != null)) {
                    this.tableRoyaltyAllocate.InitVars();
                }
            }
            this.tableGainAllocate = ((GainAllocateDataTable)(base.Tables["GainAllocate"]));
            if ((initTable == true)) {
                if ((this.tableGainAllocate != null)) {
                    this.tableGainAllocate.InitVars();
                }
            }
            // The underscore is part of the table name. The collection's string lookup falls back
            // to a case-insensitive match when only one table matches that way. So a difference in
            // letter case alone still finds the table, but a missing or extra character returns
            // null.
            this.tableRptFormCP30_2005 = ((RptFormCP30_2005DataTable)(base.Tables["RptFormCP30_2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormCP30_2005 != null)) {
                    this.tableRptFormCP30_2005.InitVars();
                }
            }
            this.tableInterestAllocate = ((InterestAllocateDataTable)(base.Tables["InterestAllocate"]));
            if ((initTable == true)) {
                if ((this.tableInterestAllocate != null)) {
                    this.tableInterestAllocate.InitVars();
                }
            }
            this.tableDividendAllocate = ((DividendAllocateDataTable)(base.Tables["DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableDividendAllocate != null)) {
                    this.tableDividendAllocate.InitVars();
                }
            }
            this.tableRentalAllocate = ((RentalAllocateDataTable)(base.Tables["RentalAllocate"]));
            if ((initTable == true)) {
                if ((this.tableRentalAllocate != null)) {
                    this.tableRentalAllocate.InitVars();
                }
            }
            this.tableDonationAllocate = ((DonationAllocateDataTable)(base.Tables["DonationAllocate"]));
            if ((initTable == true)) {
                if ((this.tableDonationAllocate != null)) {
                    this.tableDonationAllocate.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4Allocate = ((QualifyExpenditureSch4AllocateDataTable)(base.Tables["QualifyExpenditureSch4Allocate"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4Allocate != null)) {
                    this.tableQualifyExpenditureSch4Allocate.InitVars();
                }
            }
            this.tablePursuantAllocate = ((PursuantAllocateDataTable)(base.Tables["PursuantAllocate"]));
            if ((initTable == true)) {
                if ((this.tablePursuantAllocate != null)) {
                    this.tablePursuantAllocate.InitVars();
                }
            }
            this.tableSection110Allocate = ((Section110AllocateDataTable)(base.Tables["Section110Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSection110Allocate != null)) {
                    this.tableSection110Allocate.InitVars();
                }
            }
            this.tableBusinessPartnershipAllocate = ((BusinessPartnershipAllocateDataTable)(base.Tables["BusinessPartnershipAllocate"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipAllocate != null)) {
                    this.tableBusinessPartnershipAllocate.InitVars();
                }
            }
            this.tableOtherBusinessInfo = ((OtherBusinessInfoDataTable)(base.Tables["OtherBusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherBusinessInfo != null)) {
                    this.tableOtherBusinessInfo.InitVars();
                }
            }
            this.tableOtherPartnershipInfo = ((OtherPartnershipInfoDataTable)(base.Tables["OtherPartnershipInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherPartnershipInfo != null)) {
                    this.tableOtherPartnershipInfo.InitVars();
                }
            }
            this.tableOtherPartnershipMemberInfo = ((OtherPartnershipMemberInfoDataTable)(base.Tables["OtherPartnershipMemberInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherPartnershipMemberInfo != null)) {
                    this.tableOtherPartnershipMemberInfo.InitVars();
                }
            }
            // The Sec132 and Sec133 tables here, and Section132 and Section133 further down, each
            // get a separate field. The only relation this class creates or binds is the
            // comparative header one, so none of these tables has a typed relation to navigate
            // between them.
            this.tableSec132DividendAllocate = ((Sec132DividendAllocateDataTable)(base.Tables["Sec132DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132DividendAllocate != null)) {
                    this.tableSec132DividendAllocate.InitVars();
                }
            }
            this.tableSec133DividendAllocate = ((Sec133DividendAllocateDataTable)(base.Tables["Sec133DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133DividendAllocate != null)) {
                    this.tableSec133DividendAllocate.InitVars();
                }
            }
            this.tableSec132TaxDeductAllocate = ((Sec132TaxDeductAllocateDataTable)(base.Tables["Sec132TaxDeductAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132TaxDeductAllocate != null)) {
                    this.tableSec132TaxDeductAllocate.InitVars();
                }
            }
            this.tableSec133TaxDeductAllocate = ((Sec133TaxDeductAllocateDataTable)(base.Tables["Sec133TaxDeductAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133TaxDeductAllocate != null)) {
                    this.tableSec133TaxDeductAllocate.InitVars();
                }
            }
            this.tableOtherCP30PartnershipInfo = ((OtherCP30PartnershipInfoDataTable)(base.Tables["OtherCP30PartnershipInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherCP30PartnershipInfo != null)) {
                    this.tableOtherCP30PartnershipInfo.InitVars();
                }
            }
            this.tableBusinessPartnershipOtherInfo = ((BusinessPartnershipOtherInfoDataTable)(base.Tables["BusinessPartnershipOtherInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipOtherInfo != null)) {
                    this.tableBusinessPartnershipOtherInfo.InitVars();
                }
            }
            this.tableTaxCompPartnershipHeader = ((TaxCompPartnershipHeaderDataTable)(base.Tables["TaxCompPartnershipHeader"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompPartnershipHeader != null)) {
                    this.tableTaxCompPartnershipHeader.InitVars();
                }
            }
            this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(base.Tables["MPartnershipStatutoryIncome"]));
            if ((initTable == true)) {
                if ((this.tableMPartnershipStatutoryIncome != null)) {
                    this.tableMPartnershipStatutoryIncome.InitVars();
                }
            }
            this.tableSec132Allocate = ((Sec132AllocateDataTable)(base.Tables["Sec132Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132Allocate != null)) {
                    this.tableSec132Allocate.InitVars();
                }
            }
            this.tableSec133Allocate = ((Sec133AllocateDataTable)(base.Tables["Sec133Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133Allocate != null)) {
                    this.tableSec133Allocate.InitVars();
                }
            }
            // GainAllocate2 is a table of its own with its own type, not a second reference to
            // GainAllocate. Each field becomes null on its own when its name is absent, so having
            // one table present says nothing about the other.
            this.tableGainAllocate2 = ((GainAllocate2DataTable)(base.Tables["GainAllocate2"]));
            if ((initTable == true)) {
                if ((this.tableGainAllocate2 != null)) {
                    this.tableGainAllocate2.InitVars();
                }
            }
            this.tableDividendPaidR31 = ((DividendPaidR31DataTable)(base.Tables["DividendPaidR31"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaidR31 != null)) {
                    this.tableDividendPaidR31.InitVars();
                }
            }
            this.tableOriginalAssessR31 = ((OriginalAssessR31DataTable)(base.Tables["OriginalAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssessR31 != null)) {
                    this.tableOriginalAssessR31.InitVars();
                }
            }
            this.tableReduceAssessR31 = ((ReduceAssessR31DataTable)(base.Tables["ReduceAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssessR31 != null)) {
                    this.tableReduceAssessR31.InitVars();
                }
            }
            // Lookup compares whole names, not prefixes. "S108" finds only the S108 table, never
            // S108R31, and the R31 tables bound nearby are found only by their full names.
            this.tableS108 = ((S108DataTable)(base.Tables["S108"]));
            if ((initTable == true)) {
                if ((this.tableS108 != null)) {
                    this.tableS108.InitVars();
                }
            }
            this.tableS108R31 = ((S108R31DataTable)(base.Tables["S108R31"]));
            if ((initTable == true)) {
                if ((this.tableS108R31 != null)) {
                    this.tableS108R31.InitVars();
                }
            }
            this.tableRptFormR31 = ((RptFormR31DataTable)(base.Tables["RptFormR31"]));
            if ((initTable == true)) {
                if ((this.tableRptFormR31 != null)) {
                    this.tableRptFormR31.InitVars();
                }
            }
            this.tablePartnershipMember = ((PartnershipMemberDataTable)(base.Tables["PartnershipMember"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipMember != null)) {
                    this.tablePartnershipMember.InitVars();
                }
            }
            this.tableRptFormM2009 = ((RptFormM2009DataTable)(base.Tables["RptFormM2009"]));
            if ((initTable == true)) {
                if ((this.tableRptFormM2009 != null)) {
                    this.tableRptFormM2009.InitVars();
                }
            }
            this.tableOtherRateOtherIncome = ((OtherRateOtherIncomeDataTable)(base.Tables["OtherRateOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateOtherIncome != null)) {
                    this.tableOtherRateOtherIncome.InitVars();
                }
            }
            this.tableOtherRateInterest = ((OtherRateInterestDataTable)(base.Tables["OtherRateInterest"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateInterest != null)) {
                    this.tableOtherRateInterest.InitVars();
                }
            }
            this.tableOtherRateRoyalty = ((OtherRateRoyaltyDataTable)(base.Tables["OtherRateRoyalty"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateRoyalty != null)) {
                    this.tableOtherRateRoyalty.InitVars();
                }
            }
            this.tableOtherRateSection4A = ((OtherRateSection4ADataTable)(base.Tables["OtherRateSection4A"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateSection4A != null)) {
                    this.tableOtherRateSection4A.InitVars();
                }
            }
            // Like GainAllocate2, InterestAllocate2 is bound separately from InterestAllocate and
            // can be null while the other is set.
            this.tableInterestAllocate2 = ((InterestAllocate2DataTable)(base.Tables["InterestAllocate2"]));
            if ((initTable == true)) {
                if ((this.tableInterestAllocate2 != null)) {
                    this.tableInterestAllocate2.InitVars();
                }
            }
            this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(base.Tables["TaxDeductSection110"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110 != null)) {
                    this.tableTaxDeductSection110.InitVars();
                }
            }
            this.tableTaxDeductSection110HusWife = ((TaxDeductSection110HusWifeDataTable)(base.Tables["TaxDeductSection110HusWife"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110HusWife != null)) {
                    this.tableTaxDeductSection110HusWife.InitVars();
                }
            }
            // BusAdjustmentLossCompDetail is a different table from BusinessAdjustmentLoss, with
            // its own name and type. Its shortened prefix is part of the name string and must be
            // written exactly as shown, apart from letter case.
            this.tableBusAdjustmentLossCompDetail = ((BusAdjustmentLossCompDetailDataTable)(base.Tables["BusAdjustmentLossCompDetail"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossCompDetail != null)) {
                    this.tableBusAdjustmentLossCompDetail.InitVars();
                }
            }
            this.tableIncentiveClaimDetail = ((IncentiveClaimDetailDataTable)(base.Tables["IncentiveClaimDetail"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetail != null)) {
                    this.tableIncentiveClaimDetail.InitVars();
                }
            }
            // IncentiveClaimDetail and these two longer-named tables are bound independently. The
            // long name strings must match the table names character for character apart from
            // case, or the field is left null without any error.
            this.tableIncentiveClaimDetailSubSection127ThreeAOnly = ((IncentiveClaimDetailSubSection127ThreeAOnlyDataTable)(base.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailSubSection127ThreeAOnly != null)) {
                    this.tableIncentiveClaimDetailSubSection127ThreeAOnly.InitVars();
                }
            }
            this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = ((IncentiveClaimDetailWithoutSubSection127ThreeADataTable)(base.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailWithoutSubSection127ThreeA != null)) {
                    this.tableIncentiveClaimDetailWithoutSubSection127ThreeA.InitVars();
                }
            }
            this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(base.Tables["OutMalaysiaIncome2"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome2 != null)) {
                    this.tableOutMalaysiaIncome2.InitVars();
                }
            }
            this.tableBusinessOutMalaysiaInfo = ((BusinessOutMalaysiaInfoDataTable)(base.Tables["BusinessOutMalaysiaInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessOutMalaysiaInfo != null)) {
                    this.tableBusinessOutMalaysiaInfo.InitVars();
                }
            }
            this.tableBusinessIncomeOutMalaysia = ((BusinessIncomeOutMalaysiaDataTable)(base.Tables["BusinessIncomeOutMalaysia"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncomeOutMalaysia != null)) {
                    this.tableBusinessIncomeOutMalaysia.InitVars();
                }
            }
            this.tableSchedule6 = ((Schedule6DataTable)(base.Tables["Schedule6"]));
            if ((initTable == true)) {
                if ((this.tableSchedule6 != null)) {
                    this.tableSchedule6.InitVars();
                }
            }
            this.tableRptReliefHK13Details = ((RptReliefHK13DetailsDataTable)(base.Tables["RptReliefHK13Details"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHK13Details != null)) {
                    this.tableRptReliefHK13Details.InitVars();
                }
            }
            this.tableSection132 = ((Section132DataTable)(base.Tables["Section132"]));
            if ((initTable == true)) {
                if ((this.tableSection132 != null)) {
                    this.tableSection132.InitVars();
                }
            }
            this.tableSection133 = ((Section133DataTable)(base.Tables["Section133"]));
            if ((initTable == true)) {
                if ((this.tableSection133 != null)) {
                    this.tableSection133.InitVars();
                }
            }
            // The header and detail tables are bound like all the others here. They matter
            // together because the relation found after the next pair keeps the column objects it
            // was built with. If the tables found by name here are not the ones that hold those
            // columns, the typed table fields and the relation refer to different objects.
            this.tableTaxCompComparativeHeader = ((TaxCompComparativeHeaderDataTable)(base.Tables["TaxCompComparativeHeader"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompComparativeHeader != null)) {
                    this.tableTaxCompComparativeHeader.InitVars();
                }
            }
            // With initTable false, the detail table's column fields are not refreshed. The
            // relation field just below is reassigned whatever the flag, so after such a call the
            // relation is current while the column fields may not be.
            this.tableTaxCompComparative = ((TaxCompComparativeDataTable)(base.Tables["TaxCompComparative"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompComparative != null)) {
                    this.tableTaxCompComparative.InitVars();
                }
            }
            // The DataRelationCollection string indexer returns null for an unknown name, so the
            // field is null if the loaded schema lacks this relation. GetChildRows on the header
            // table then has no relation to use.
            this.relationTaxCompComparativeHeader_TaxCompComparative = this.Relations["TaxCompComparativeHeader_TaxCompComparative"];
        }
        
        /// <summary>
        /// Builds the whole schema from scratch: dataset identity, all tables, then the single
        /// relation. The tables must be added before the relation is created. A DataRelation
        /// requires its columns to belong to tables that are already in the same DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            // DataSetName is also the XML root element name. It matches the XmlRoot attribute on
            // the class.
            this.DataSetName = "DsReport2007";
            // An empty Prefix writes the namespace below as the default XML namespace, so elements
            // are written without a prefix.
            this.Prefix = "";
            // This namespace is written into and expected in XML produced by WriteXml and read
            // back by ReadXml. Changing it makes previously written XML fail to map onto these
            // tables.
            this.Namespace = "http://tempuri.org/DsReport2007.xsd";
            // With this true, unique and foreign key constraints on any table are checked on every
            // change. The relation below adds none, because it passes false for createConstraints.
            this.EnforceConstraints = true;
            // IncludeSchema carries the full schema along with the data when the set is
            // serialized. The receiver can then rebuild the tables without this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and immediately added to base.Tables under the name its class
            // assigns. InitVars later finds them again by that name.
            this.tableRptFormBE2005 = new RptFormBE2005DataTable();
            // Tables.Add fixes each table's position in the collection, so the order of these
            // statements sets each table's integer index. Any code that reads Tables by index
            // depends on that order. Add throws DuplicateNameException if a table with the same
            // name and namespace is already present.
            base.Tables.Add(this.tableRptFormBE2005);
            // Each table here is a new instance and belongs to no DataSet yet. Tables.Add throws
            // ArgumentException for a table that already belongs to a DataSet, including this one,
            // so the same field must not be added twice.
            this.tablePension = new PensionDataTable();
            base.Tables.Add(this.tablePension);
            this.tableDonationC24 = new DonationC24DataTable();
            base.Tables.Add(this.tableDonationC24);
            this.tableDonationC25 = new DonationC25DataTable();
            base.Tables.Add(this.tableDonationC25);
            this.tableDonationC26 = new DonationC26DataTable();
            base.Tables.Add(this.tableDonationC26);
            this.tableDonationC27 = new DonationC27DataTable();
            base.Tables.Add(this.tableDonationC27);
            this.tableDonationC28 = new DonationC28DataTable();
            base.Tables.Add(this.tableDonationC28);
            this.tableDonationC29 = new DonationC29DataTable();
            base.Tables.Add(this.tableDonationC29);
            this.tableDonationC31 = new DonationC31DataTable();
            base.Tables.Add(this.tableDonationC31);
            this.tableDonationC32 = new DonationC32DataTable();
            base.Tables.Add(this.tableDonationC32);
            this.tableDonationC33 = new DonationC33DataTable();
            base.Tables.Add(this.tableDonationC33);
            this.tablePartN = new PartNDataTable();
            base.Tables.Add(this.tablePartN);
            // Apart from index order, where a table sits in this sequence carries no rule. Until
            // the relation at the end, nothing here links one table to another, so a new table can
            // be created and added anywhere before the relation is built.
            this.tableBusinessAdjustmentLoss = new BusinessAdjustmentLossDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss);
            this.tableBusinessIncome = new BusinessIncomeDataTable();
            base.Tables.Add(this.tableBusinessIncome);
            this.tablePartnershipIncome = new PartnershipIncomeDataTable();
            base.Tables.Add(this.tablePartnershipIncome);
            this.tableQualifyExpenditureSch4 = new QualifyExpenditureSch4DataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4);
            this.tableQualifyExpenditureSch4A = new QualifyExpenditureSch4ADataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4A);
            this.tablePursuant = new PursuantDataTable();
            base.Tables.Add(this.tablePursuant);
            this.tableRptFormP2005 = new RptFormP2005DataTable();
            base.Tables.Add(this.tableRptFormP2005);
            this.tableRoyaltyAllocate = new RoyaltyAllocateDataTable();
            base.Tables.Add(this.tableRoyaltyAllocate);
            this.tableGainAllocate = new GainAllocateDataTable();
            base.Tables.Add(this.tableGainAllocate);
            this.tableRptFormCP30_2005 = new RptFormCP30_2005DataTable();
            base.Tables.Add(this.tableRptFormCP30_2005);
            this.tableInterestAllocate = new InterestAllocateDataTable();
            base.Tables.Add(this.tableInterestAllocate);
            this.tableDividendAllocate = new DividendAllocateDataTable();
            base.Tables.Add(this.tableDividendAllocate);
            this.tableRentalAllocate = new RentalAllocateDataTable();
            base.Tables.Add(this.tableRentalAllocate);
            this.tableDonationAllocate = new DonationAllocateDataTable();
            base.Tables.Add(this.tableDonationAllocate);
            this.tableQualifyExpenditureSch4Allocate = new QualifyExpenditureSch4AllocateDataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4Allocate);
            this.tablePursuantAllocate = new PursuantAllocateDataTable();
            base.Tables.Add(this.tablePursuantAllocate);
            this.tableSection110Allocate = new Section110AllocateDataTable();
            base.Tables.Add(this.tableSection110Allocate);
            this.tableBusinessPartnershipAllocate = new BusinessPartnershipAllocateDataTable();
            base.Tables.Add(this.tableBusinessPartnershipAllocate);
            this.tableOtherBusinessInfo = new OtherBusinessInfoDataTable();
            base.Tables.Add(this.tableOtherBusinessInfo);
            this.tableOtherPartnershipInfo = new OtherPartnershipInfoDataTable();
            base.Tables.Add(this.tableOtherPartnershipInfo);
            this.tableOtherPartnershipMemberInfo = new OtherPartnershipMemberInfoDataTable();
            base.Tables.Add(this.tableOtherPartnershipMemberInfo);
            this.tableSec132DividendAllocate = new Sec132DividendAllocateDataTable();
            base.Tables.Add(this.tableSec132DividendAllocate);
            this.tableSec133DividendAllocate = new Sec133DividendAllocateDataTable();
            base.Tables.Add(this.tableSec133DividendAllocate);
            this.tableSec132TaxDeductAllocate = new Sec132TaxDeductAllocateDataTable();
            base.Tables.Add(this.tableSec132TaxDeductAllocate);
            this.tableSec133TaxDeductAllocate = new Sec133TaxDeductAllocateDataTable();
            base.Tables.Add(this.tableSec133TaxDeductAllocate);
            this.tableOtherCP30PartnershipInfo = new OtherCP30PartnershipInfoDataTable();
            base.Tables.Add(this.tableOtherCP30PartnershipInfo);
            this.tableBusinessPartnershipOtherInfo = new BusinessPartnershipOtherInfoDataTable();
            base.Tables.Add(this.tableBusinessPartnershipOtherInfo);
            this.tableTaxCompPartnershipHeader = new TaxCompPartnershipHeaderDataTable();
            base.Tables.Add(this.tableTaxCompPartnershipHeader);
            this.tableMPartnershipStatutoryIncome = new MPartnershipStatutoryIncomeDataTable();
            base.Tables.Add(this.tableMPartnershipStatutoryIncome);
            this.tableSec132Allocate = new Sec132AllocateDataTable();
            base.Tables.Add(this.tableSec132Allocate);
            this.tableSec133Allocate = new Sec133AllocateDataTable();
            base.Tables.Add(this.tableSec133Allocate);
            this.tableGainAllocate2 = new GainAllocate2DataTable();
            base.Tables.Add(this.tableGainAllocate2);
            this.tableDividendPaidR31 = new DividendPaidR31DataTable();
            base.Tables.Add(this.tableDividendPaidR31);
            this.tableOriginalAssessR31 = new OriginalAssessR31DataTable();
            base.Tables.Add(this.tableOriginalAssessR31);
            this.tableReduceAssessR31 = new ReduceAssessR31DataTable();
            base.Tables.Add(this.tableReduceAssessR31);
            this.tableS108 = new S108DataTable();
            base.Tables.Add(this.tableS108);
            this.tableS108R31 = new S108R31DataTable();
            base.Tables.Add(this.tableS108R31);
            this.tableRptFormR31 = new RptFormR31DataTable();
            base.Tables.Add(this.tableRptFormR31);
            this.tablePartnershipMember = new PartnershipMemberDataTable();
            base.Tables.Add(this.tablePartnershipMember);
            this.tableRptFormM2009 = new RptFormM2009DataTable();
            base.Tables.Add(this.tableRptFormM2009);
            this.tableOtherRateOtherIncome = new OtherRateOtherIncomeDataTable();
            base.Tables.Add(this.tableOtherRateOtherIncome);
            this.tableOtherRateInterest = new OtherRateInterestDataTable();
            base.Tables.Add(this.tableOtherRateInterest);
            this.tableOtherRateRoyalty = new OtherRateRoyaltyDataTable();
            base.Tables.Add(this.tableOtherRateRoyalty);
            this.tableOtherRateSection4A = new OtherRateSection4ADataTable();
            base.Tables.Add(this.tableOtherRateSection4A);
            this.tableInterestAllocate2 = new InterestAllocate2DataTable();
            base.Tables.Add(this.tableInterestAllocate2);
            this.tableTaxDeductSection110 = new TaxDeductSection110DataTable();
            base.Tables.Add(this.tableTaxDeductSection110);
            this.tableTaxDeductSection110HusWife = new TaxDeductSection110HusWifeDataTable();
            base.Tables.Add(this.tableTaxDeductSection110HusWife);
            this.tableBusAdjustmentLossCompDetail = new BusAdjustmentLossCompDetailDataTable();
            base.Tables.Add(this.tableBusAdjustmentLossCompDetail);
            this.tableIncentiveClaimDetail = new IncentiveClaimDetailDataTable();
            base.Tables.Add(this.tableIncentiveClaimDetail);
            this.tableIncentiveClaimDetailSubSection127ThreeAOnly = new IncentiveClaimDetailSubSection127ThreeAOnlyDataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailSubSection127ThreeAOnly);
            this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = new IncentiveClaimDetailWithoutSubSection127ThreeADataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailWithoutSubSection127ThreeA);
            this.tableOutMalaysiaIncome2 = new OutMalaysiaIncome2DataTable();
            base.Tables.Add(this.tableOutMalaysiaIncome2);
            this.tableBusinessOutMalaysiaInfo = new BusinessOutMalaysiaInfoDataTable();
            base.Tables.Add(this.tableBusinessOutMalaysiaInfo);
            this.tableBusinessIncomeOutMalaysia = new BusinessIncomeOutMalaysiaDataTable();
            base.Tables.Add(this.tableBusinessIncomeOutMalaysia);
            this.tableSchedule6 = new Schedule6DataTable();
            base.Tables.Add(this.tableSchedule6);
            this.tableRptReliefHK13Details = new RptReliefHK13DetailsDataTable();
            base.Tables.Add(this.tableRptReliefHK13Details);
            this.tableSection132 = new Section132DataTable();
            base.Tables.Add(this.tableSection132);
            this.tableSection133 = new Section133DataTable();
            base.Tables.Add(this.tableSection133);
            // The header and detail tables must both be in Tables before the relation below is
            // constructed and added. Their order relative to each other does not matter to the
            // relation, which names the parent and child columns explicitly.
            this.tableTaxCompComparativeHeader = new TaxCompComparativeHeaderDataTable();
            base.Tables.Add(this.tableTaxCompComparativeHeader);
            this.tableTaxCompComparative = new TaxCompComparativeDataTable();
            base.Tables.Add(this.tableTaxCompComparative);
            // Links each header row to its detail rows by the pair TaxId and PersonId. The columns
            // pair up by position: TaxId with TaxId, PersonId with PersonId. Reordering one array
            // without the other mismatches them, and the paired columns must have the same data
            // type. Because the last argument is false, no foreign key constraint is made. Detail
            // rows whose pair has no header are allowed and simply have no parent, and deleting a
            // header neither cascades nor is blocked. For example, a header with TaxId 5 and
            // PersonId 2 gets only the details with both values equal, not those with TaxId 5 and
            // PersonId 3.
            this.relationTaxCompComparativeHeader_TaxCompComparative = new global::System.Data.DataRelation("TaxCompComparativeHeader_TaxCompComparative", new global::System.Data.DataColumn[] {
                        this.tableTaxCompComparativeHeader.TaxIdColumn,
                        this.tableTaxCompComparativeHeader.PersonIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaxCompComparative.TaxIdColumn,
                        this.tableTaxCompComparative.PersonIdColumn}, false);
            // The relation is registered under the name that InitVars looks it up by. The two
            // strings must stay identical.
            this.Relations.Add(this.relationTaxCompComparativeHeader_TaxCompComparative);
        }
        
        /// <summary>
        /// Returning false tells designer and XML serialization to skip this table's property. Its
        /// contents still travel as part of the DataSet itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeRptFormBE2005() {
            // The value is constant: an empty table and one holding rows get the same answer.
            return false;
        }
    }
}
#pragma warning restore 1591
