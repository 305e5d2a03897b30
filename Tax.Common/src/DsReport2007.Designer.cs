namespace Tax.Common {
    
    
    public partial class DsReport2007 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DsReport2007 cln = ((DsReport2007)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["RptFormBE2005"] != null)) {
                    base.Tables.Add(new RptFormBE2005DataTable(ds.Tables["RptFormBE2005"]));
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
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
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
                if ((ds.Tables["RptFormP2005"] != null)) {
                    base.Tables.Add(new RptFormP2005DataTable(ds.Tables["RptFormP2005"]));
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
                if ((ds.Tables["OtherPartnershipInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipInfoDataTable(ds.Tables["OtherPartnershipInfo"]));
                }
                if ((ds.Tables["OtherPartnershipMemberInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipMemberInfoDataTable(ds.Tables["OtherPartnershipMemberInfo"]));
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
                if ((ds.Tables["Sec133Allocate"] != null)) {
                    base.Tables.Add(new Sec133AllocateDataTable(ds.Tables["Sec133Allocate"]));
                }
                if ((ds.Tables["GainAllocate2"] != null)) {
                    base.Tables.Add(new GainAllocate2DataTable(ds.Tables["GainAllocate2"]));
                }
                if ((ds.Tables["DividendPaidR31"] != null)) {
                    base.Tables.Add(new DividendPaidR31DataTable(ds.Tables["DividendPaidR31"]));
                }
                if ((ds.Tables["OriginalAssessR31"] != null)) {
                    base.Tables.Add(new OriginalAssessR31DataTable(ds.Tables["OriginalAssessR31"]));
                }
                if ((ds.Tables["ReduceAssessR31"] != null)) {
                    base.Tables.Add(new ReduceAssessR31DataTable(ds.Tables["ReduceAssessR31"]));
                }
                if ((ds.Tables["S108"] != null)) {
                    base.Tables.Add(new S108DataTable(ds.Tables["S108"]));
                }
                if ((ds.Tables["S108R31"] != null)) {
                    base.Tables.Add(new S108R31DataTable(ds.Tables["S108R31"]));
                }
                if ((ds.Tables["RptFormR31"] != null)) {
                    base.Tables.Add(new RptFormR31DataTable(ds.Tables["RptFormR31"]));
                }
                if ((ds.Tables["PartnershipMember"] != null)) {
                    base.Tables.Add(new PartnershipMemberDataTable(ds.Tables["PartnershipMember"]));
                }
                if ((ds.Tables["RptFormM2009"] != null)) {
                    base.Tables.Add(new RptFormM2009DataTable(ds.Tables["RptFormM2009"]));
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
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
