namespace Tax.Common
{
    public partial class DsPaySlip : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BusinessStaffInfoDataTable : global::System.Data.TypedTableBase<BusinessStaffInfoRow>
        {
            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnBusinessId;

            private global::System.Data.DataColumn columnTPageNumber;

            private global::System.Data.DataColumn columnPicPage4;

            private global::System.Data.DataColumn columnPicPage3;

            private global::System.Data.DataColumn columnEmployerNumber;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnTaxRefNumber;

            private global::System.Data.DataColumn columno1EmployeeId;

            private global::System.Data.DataColumn columno2EmployeeId;

            private global::System.Data.DataColumn columno3EmployeeId;

            private global::System.Data.DataColumn columno4EmployeeId;

            private global::System.Data.DataColumn columno5EmployeeId;

            private global::System.Data.DataColumn columno6EmployeeId;

            private global::System.Data.DataColumn columno7EmployeeId;

            private global::System.Data.DataColumn columno8EmployeeId;

            private global::System.Data.DataColumn columno9EmployeeId;

            private global::System.Data.DataColumn columno10EmployeeId;

            private global::System.Data.DataColumn columno11EmployeeId;

            private global::System.Data.DataColumn columno12EmployeeId;

            private global::System.Data.DataColumn columno13EmployeeId;

            private global::System.Data.DataColumn columno14EmployeeId;

            private global::System.Data.DataColumn columno15EmployeeId;

            private global::System.Data.DataColumn columno16EmployeeId;

            private global::System.Data.DataColumn columno17EmployeeId;

            private global::System.Data.DataColumn columno18EmployeeId;

            private global::System.Data.DataColumn columno19EmployeeId;

            private global::System.Data.DataColumn columno20EmployeeId;

            private global::System.Data.DataColumn columno21EmployeeId;

            private global::System.Data.DataColumn columno22EmployeeId;

            private global::System.Data.DataColumn columno1Name;

            private global::System.Data.DataColumn columno2Name;

            private global::System.Data.DataColumn columno3Name;

            private global::System.Data.DataColumn columno4Name;

            private global::System.Data.DataColumn columno5Name;

            private global::System.Data.DataColumn columno6Name;

            private global::System.Data.DataColumn columno7Name;

            private global::System.Data.DataColumn columno8Name;

            private global::System.Data.DataColumn columno9Name;

            private global::System.Data.DataColumn columno10Name;

            private global::System.Data.DataColumn columno11Name;

            private global::System.Data.DataColumn columno12Name;

            private global::System.Data.DataColumn columno13Name;

            private global::System.Data.DataColumn columno14Name;

            private global::System.Data.DataColumn columno15Name;

            private global::System.Data.DataColumn columno16Name;

            private global::System.Data.DataColumn columno17Name;

            private global::System.Data.DataColumn columno18Name;

            private global::System.Data.DataColumn columno19Name;

            private global::System.Data.DataColumn columno20Name;

            private global::System.Data.DataColumn columno21Name;

            private global::System.Data.DataColumn columno22Name;

            private global::System.Data.DataColumn columno1CardNo;

            private global::System.Data.DataColumn columno2CardNo;

            private global::System.Data.DataColumn columno3CardNo;

            private global::System.Data.DataColumn columno4CardNo;

            private global::System.Data.DataColumn columno5CardNo;

            private global::System.Data.DataColumn columno6CardNo;

            private global::System.Data.DataColumn columno7CardNo;

            private global::System.Data.DataColumn columno8CardNo;

            private global::System.Data.DataColumn columno9CardNo;

            private global::System.Data.DataColumn columno10CardNo;

            private global::System.Data.DataColumn columno11CardNo;

            private global::System.Data.DataColumn columno12CardNo;

            private global::System.Data.DataColumn columno13CardNo;

            private global::System.Data.DataColumn columno14CardNo;

            private global::System.Data.DataColumn columno15CardNo;

            private global::System.Data.DataColumn columno16CardNo;

            private global::System.Data.DataColumn columno17CardNo;

            private global::System.Data.DataColumn columno18CardNo;

            private global::System.Data.DataColumn columno19CardNo;

            private global::System.Data.DataColumn columno20CardNo;

            private global::System.Data.DataColumn columno21CardNo;

            private global::System.Data.DataColumn columno22CardNo;

            private global::System.Data.DataColumn columno1CardNo2;

            private global::System.Data.DataColumn columno2CardNo2;

            private global::System.Data.DataColumn columno3CardNo2;

            private global::System.Data.DataColumn columno4CardNo2;

            private global::System.Data.DataColumn columno5CardNo2;

            private global::System.Data.DataColumn columno6CardNo2;

            private global::System.Data.DataColumn columno7CardNo2;

            private global::System.Data.DataColumn columno8CardNo2;

            private global::System.Data.DataColumn columno9CardNo2;

            private global::System.Data.DataColumn columno10CardNo2;

            private global::System.Data.DataColumn columno11CardNo2;

            private global::System.Data.DataColumn columno12CardNo2;

            private global::System.Data.DataColumn columno13CardNo2;

            private global::System.Data.DataColumn columno14CardNo2;

            private global::System.Data.DataColumn columno15CardNo2;

            private global::System.Data.DataColumn columno16CardNo2;

            private global::System.Data.DataColumn columno17CardNo2;

            private global::System.Data.DataColumn columno18CardNo2;

            private global::System.Data.DataColumn columno19CardNo2;

            private global::System.Data.DataColumn columno20CardNo2;

            private global::System.Data.DataColumn columno21CardNo2;

            private global::System.Data.DataColumn columno22CardNo2;

            private global::System.Data.DataColumn columno1TaxType;

            private global::System.Data.DataColumn columno2TaxType;

            private global::System.Data.DataColumn columno3TaxType;

            private global::System.Data.DataColumn columno4TaxType;

            private global::System.Data.DataColumn columno5TaxType;

            private global::System.Data.DataColumn columno6TaxType;

            private global::System.Data.DataColumn columno7TaxType;

            private global::System.Data.DataColumn columno8TaxType;

            private global::System.Data.DataColumn columno9TaxType;

            private global::System.Data.DataColumn columno10TaxType;

            private global::System.Data.DataColumn columno11TaxType;

            private global::System.Data.DataColumn columno12TaxType;

            private global::System.Data.DataColumn columno13TaxType;

            private global::System.Data.DataColumn columno14TaxType;

            private global::System.Data.DataColumn columno15TaxType;

            private global::System.Data.DataColumn columno16TaxType;

            private global::System.Data.DataColumn columno17TaxType;

            private global::System.Data.DataColumn columno18TaxType;

            private global::System.Data.DataColumn columno19TaxType;

            private global::System.Data.DataColumn columno20TaxType;

            private global::System.Data.DataColumn columno21TaxType;

            private global::System.Data.DataColumn columno22TaxType;

            private global::System.Data.DataColumn columno1TaxRefNumber;

            private global::System.Data.DataColumn columno2TaxRefNumber;

            private global::System.Data.DataColumn columno3TaxRefNumber;

            private global::System.Data.DataColumn columno4TaxRefNumber;

            private global::System.Data.DataColumn columno5TaxRefNumber;

            private global::System.Data.DataColumn columno6TaxRefNumber;

            private global::System.Data.DataColumn columno7TaxRefNumber;

            private global::System.Data.DataColumn columno8TaxRefNumber;

            private global::System.Data.DataColumn columno9TaxRefNumber;

            private global::System.Data.DataColumn columno10TaxRefNumber;

            private global::System.Data.DataColumn columno11TaxRefNumber;

            private global::System.Data.DataColumn columno12TaxRefNumber;

            private global::System.Data.DataColumn columno13TaxRefNumber;

            private global::System.Data.DataColumn columno14TaxRefNumber;

            private global::System.Data.DataColumn columno15TaxRefNumber;

            private global::System.Data.DataColumn columno16TaxRefNumber;

            private global::System.Data.DataColumn columno17TaxRefNumber;

            private global::System.Data.DataColumn columno18TaxRefNumber;

            private global::System.Data.DataColumn columno19TaxRefNumber;

            private global::System.Data.DataColumn columno20TaxRefNumber;

            private global::System.Data.DataColumn columno21TaxRefNumber;

            private global::System.Data.DataColumn columno22TaxRefNumber;

            private global::System.Data.DataColumn columno1TaxRefNumber2;

            private global::System.Data.DataColumn columno2TaxRefNumber2;

            private global::System.Data.DataColumn columno3TaxRefNumber2;

            private global::System.Data.DataColumn columno4TaxRefNumber2;

            private global::System.Data.DataColumn columno5TaxRefNumber2;

            private global::System.Data.DataColumn columno6TaxRefNumber2;

            private global::System.Data.DataColumn columno7TaxRefNumber2;

            private global::System.Data.DataColumn columno8TaxRefNumber2;

            private global::System.Data.DataColumn columno9TaxRefNumber2;

            private global::System.Data.DataColumn columno10TaxRefNumber2;

            private global::System.Data.DataColumn columno11TaxRefNumber2;

            private global::System.Data.DataColumn columno12TaxRefNumber2;

            private global::System.Data.DataColumn columno13TaxRefNumber2;

            private global::System.Data.DataColumn columno14TaxRefNumber2;

            private global::System.Data.DataColumn columno15TaxRefNumber2;

            private global::System.Data.DataColumn columno16TaxRefNumber2;

            private global::System.Data.DataColumn columno17TaxRefNumber2;

            private global::System.Data.DataColumn columno18TaxRefNumber2;

            private global::System.Data.DataColumn columno19TaxRefNumber2;

            private global::System.Data.DataColumn columno20TaxRefNumber2;

            private global::System.Data.DataColumn columno21TaxRefNumber2;

            private global::System.Data.DataColumn columno22TaxRefNumber2;

            private global::System.Data.DataColumn columno1TotalGRem;

            private global::System.Data.DataColumn columno2TotalGRem;

            private global::System.Data.DataColumn columno3TotalGRem;

            private global::System.Data.DataColumn columno4TotalGRem;

            private global::System.Data.DataColumn columno5TotalGRem;

            private global::System.Data.DataColumn columno6TotalGRem;

            private global::System.Data.DataColumn columno7TotalGRem;

            private global::System.Data.DataColumn columno8TotalGRem;

            private global::System.Data.DataColumn columno9TotalGRem;

            private global::System.Data.DataColumn columno10TotalGRem;

            private global::System.Data.DataColumn columno11TotalGRem;

            private global::System.Data.DataColumn columno12TotalGRem;

            private global::System.Data.DataColumn columno13TotalGRem;

            private global::System.Data.DataColumn columno14TotalGRem;

            private global::System.Data.DataColumn columno15TotalGRem;

            private global::System.Data.DataColumn columno16TotalGRem;

            private global::System.Data.DataColumn columno17TotalGRem;

            private global::System.Data.DataColumn columno18TotalGRem;

            private global::System.Data.DataColumn columno19TotalGRem;

            private global::System.Data.DataColumn columno20TotalGRem;

            private global::System.Data.DataColumn columno21TotalGRem;

            private global::System.Data.DataColumn columno22TotalGRem;

            private global::System.Data.DataColumn columno1TotalTaxEx;

            private global::System.Data.DataColumn columno2TotalTaxEx;

            private global::System.Data.DataColumn columno3TotalTaxEx;

            private global::System.Data.DataColumn columno4TotalTaxEx;

            private global::System.Data.DataColumn columno5TotalTaxEx;

            private global::System.Data.DataColumn columno6TotalTaxEx;

            private global::System.Data.DataColumn columno7TotalTaxEx;

            private global::System.Data.DataColumn columno8TotalTaxEx;

            private global::System.Data.DataColumn columno9TotalTaxEx;

            private global::System.Data.DataColumn columno10TotalTaxEx;

            private global::System.Data.DataColumn columno11TotalTaxEx;

            private global::System.Data.DataColumn columno12TotalTaxEx;

            private global::System.Data.DataColumn columno13TotalTaxEx;

            private global::System.Data.DataColumn columno14TotalTaxEx;

            private global::System.Data.DataColumn columno15TotalTaxEx;

            private global::System.Data.DataColumn columno16TotalTaxEx;

            private global::System.Data.DataColumn columno17TotalTaxEx;

            private global::System.Data.DataColumn columno18TotalTaxEx;

            private global::System.Data.DataColumn columno19TotalTaxEx;

            private global::System.Data.DataColumn columno20TotalTaxEx;

            private global::System.Data.DataColumn columno21TotalTaxEx;

            private global::System.Data.DataColumn columno22TotalTaxEx;

            private global::System.Data.DataColumn columno1TotalSTD;

            private global::System.Data.DataColumn columno2TotalSTD;

            private global::System.Data.DataColumn columno3TotalSTD;

            private global::System.Data.DataColumn columno4TotalSTD;

            private global::System.Data.DataColumn columno5TotalSTD;

            private global::System.Data.DataColumn columno6TotalSTD;

            private global::System.Data.DataColumn columno7TotalSTD;

            private global::System.Data.DataColumn columno8TotalSTD;

            private global::System.Data.DataColumn columno9TotalSTD;

            private global::System.Data.DataColumn columno10TotalSTD;

            private global::System.Data.DataColumn columno11TotalSTD;

            private global::System.Data.DataColumn columno12TotalSTD;

            private global::System.Data.DataColumn columno13TotalSTD;

            private global::System.Data.DataColumn columno14TotalSTD;

            private global::System.Data.DataColumn columno15TotalSTD;

            private global::System.Data.DataColumn columno16TotalSTD;

            private global::System.Data.DataColumn columno17TotalSTD;

            private global::System.Data.DataColumn columno18TotalSTD;

            private global::System.Data.DataColumn columno19TotalSTD;

            private global::System.Data.DataColumn columno20TotalSTD;

            private global::System.Data.DataColumn columno21TotalSTD;

            private global::System.Data.DataColumn columno22TotalSTD;

            private global::System.Data.DataColumn columno1TotalCP38;

            private global::System.Data.DataColumn columno2TotalCP38;

            private global::System.Data.DataColumn columno3TotalCP38;

            private global::System.Data.DataColumn columno4TotalCP38;

            private global::System.Data.DataColumn columno5TotalCP38;

            private global::System.Data.DataColumn columno6TotalCP38;

            private global::System.Data.DataColumn columno7TotalCP38;

            private global::System.Data.DataColumn columno8TotalCP38;

            private global::System.Data.DataColumn columno9TotalCP38;

            private global::System.Data.DataColumn columno10TotalCP38;

            private global::System.Data.DataColumn columno11TotalCP38;

            private global::System.Data.DataColumn columno12TotalCP38;

            private global::System.Data.DataColumn columno13TotalCP38;

            private global::System.Data.DataColumn columno14TotalCP38;

            private global::System.Data.DataColumn columno15TotalCP38;

            private global::System.Data.DataColumn columno16TotalCP38;

            private global::System.Data.DataColumn columno17TotalCP38;

            private global::System.Data.DataColumn columno18TotalCP38;

            private global::System.Data.DataColumn columno19TotalCP38;

            private global::System.Data.DataColumn columno20TotalCP38;

            private global::System.Data.DataColumn columno21TotalCP38;

            private global::System.Data.DataColumn columno22TotalCP38;

            private global::System.Data.DataColumn columnPageTotalCP38;

            private global::System.Data.DataColumn columnPageTotalSTD;

            private global::System.Data.DataColumn columnPageTotalTaxEx;

            private global::System.Data.DataColumn columnPageTotalGRem;

            private global::System.Data.DataColumn columnPageTotalTotalRelief;

            private global::System.Data.DataColumn columnPageTotalBenefitInKind;

            private global::System.Data.DataColumn columnPageTotalValueLiving;

            private global::System.Data.DataColumn columnPageTotalEsos;

            private global::System.Data.DataColumn columnPageTotalTaxExAllowance;

            private global::System.Data.DataColumn columnPageTotalRelief;

            private global::System.Data.DataColumn columnPageTotalZakat;

            private global::System.Data.DataColumn columnPageTotalProFund;

            private global::System.Data.DataColumn columnPageTotalZakatPaid;

            private global::System.Data.DataColumn columnStaffCount;

            private global::System.Data.DataColumn columno1CardType;

            private global::System.Data.DataColumn columno2CardType;

            private global::System.Data.DataColumn columno3CardType;

            private global::System.Data.DataColumn columno4CardType;

            private global::System.Data.DataColumn columno5CardType;

            private global::System.Data.DataColumn columno6CardType;

            private global::System.Data.DataColumn columno7CardType;

            private global::System.Data.DataColumn columno8CardType;

            private global::System.Data.DataColumn columno9CardType;

            private global::System.Data.DataColumn columno10CardType;

            private global::System.Data.DataColumn columno11CardType;

            private global::System.Data.DataColumn columno12CardType;

            private global::System.Data.DataColumn columno13CardType;

            private global::System.Data.DataColumn columno14CardType;

            private global::System.Data.DataColumn columno15CardType;

            private global::System.Data.DataColumn columno16CardType;

            private global::System.Data.DataColumn columno17CardType;

            private global::System.Data.DataColumn columno18CardType;

            private global::System.Data.DataColumn columno19CardType;

            private global::System.Data.DataColumn columno20CardType;

            private global::System.Data.DataColumn columno21CardType;

            private global::System.Data.DataColumn columno22CardType;

            private global::System.Data.DataColumn columno1CatOfEmployee;

            private global::System.Data.DataColumn columno2CatOfEmployee;

            private global::System.Data.DataColumn columno3CatOfEmployee;

            private global::System.Data.DataColumn columno4CatOfEmployee;

            private global::System.Data.DataColumn columno5CatOfEmployee;

            private global::System.Data.DataColumn columno6CatOfEmployee;

            private global::System.Data.DataColumn columno7CatOfEmployee;

            private global::System.Data.DataColumn columno8CatOfEmployee;

            private global::System.Data.DataColumn columno9CatOfEmployee;

            private global::System.Data.DataColumn columno10CatOfEmployee;

            private global::System.Data.DataColumn columno11CatOfEmployee;

            private global::System.Data.DataColumn columno12CatOfEmployee;

            private global::System.Data.DataColumn columno13CatOfEmployee;

            private global::System.Data.DataColumn columno14CatOfEmployee;

            private global::System.Data.DataColumn columno15CatOfEmployee;

            private global::System.Data.DataColumn columno16CatOfEmployee;

            private global::System.Data.DataColumn columno17CatOfEmployee;

            private global::System.Data.DataColumn columno18CatOfEmployee;

            private global::System.Data.DataColumn columno19CatOfEmployee;

            private global::System.Data.DataColumn columno20CatOfEmployee;

            private global::System.Data.DataColumn columno21CatOfEmployee;

            private global::System.Data.DataColumn columno22CatOfEmployee;

            private global::System.Data.DataColumn columno1NoOfChild;

            private global::System.Data.DataColumn columno2NoOfChild;

            private global::System.Data.DataColumn columno3NoOfChild;

            private global::System.Data.DataColumn columno4NoOfChild;

            private global::System.Data.DataColumn columno5NoOfChild;

            private global::System.Data.DataColumn columno6NoOfChild;

            private global::System.Data.DataColumn columno7NoOfChild;

            private global::System.Data.DataColumn columno8NoOfChild;

            private global::System.Data.DataColumn columno9NoOfChild;

            private global::System.Data.DataColumn columno10NoOfChild;

            private global::System.Data.DataColumn columno11NoOfChild;

            private global::System.Data.DataColumn columno12NoOfChild;

            private global::System.Data.DataColumn columno13NoOfChild;

            private global::System.Data.DataColumn columno14NoOfChild;

            private global::System.Data.DataColumn columno15NoOfChild;

            private global::System.Data.DataColumn columno16NoOfChild;

            private global::System.Data.DataColumn columno17NoOfChild;

            private global::System.Data.DataColumn columno18NoOfChild;

            private global::System.Data.DataColumn columno19NoOfChild;

            private global::System.Data.DataColumn columno20NoOfChild;

            private global::System.Data.DataColumn columno21NoOfChild;

            private global::System.Data.DataColumn columno22NoOfChild;

            private global::System.Data.DataColumn columno1TotalRelief;

            private global::System.Data.DataColumn columno2TotalRelief;

            private global::System.Data.DataColumn columno3TotalRelief;

            private global::System.Data.DataColumn columno4TotalRelief;

            private global::System.Data.DataColumn columno5TotalRelief;

            private global::System.Data.DataColumn columno6TotalRelief;

            private global::System.Data.DataColumn columno7TotalRelief;

            private global::System.Data.DataColumn columno8TotalRelief;

            private global::System.Data.DataColumn columno9TotalRelief;

            private global::System.Data.DataColumn columno10TotalRelief;

            private global::System.Data.DataColumn columno11TotalRelief;

            private global::System.Data.DataColumn columno12TotalRelief;

            private global::System.Data.DataColumn columno13TotalRelief;

            private global::System.Data.DataColumn columno14TotalRelief;

            private global::System.Data.DataColumn columno15TotalRelief;

            private global::System.Data.DataColumn columno16TotalRelief;

            private global::System.Data.DataColumn columno17TotalRelief;

            private global::System.Data.DataColumn columno18TotalRelief;

            private global::System.Data.DataColumn columno19TotalRelief;

            private global::System.Data.DataColumn columno20TotalRelief;

            private global::System.Data.DataColumn columno21TotalRelief;

            private global::System.Data.DataColumn columno22TotalRelief;

            private global::System.Data.DataColumn columno1BenefitInKind;

            private global::System.Data.DataColumn columno2BenefitInKind;

            private global::System.Data.DataColumn columno3BenefitInKind;

            private global::System.Data.DataColumn columno4BenefitInKind;

            private global::System.Data.DataColumn columno5BenefitInKind;

            private global::System.Data.DataColumn columno6BenefitInKind;

            private global::System.Data.DataColumn columno7BenefitInKind;

            private global::System.Data.DataColumn columno8BenefitInKind;

            private global::System.Data.DataColumn columno9BenefitInKind;

            private global::System.Data.DataColumn columno10BenefitInKind;

            private global::System.Data.DataColumn columno11BenefitInKind;

            private global::System.Data.DataColumn columno12BenefitInKind;

            private global::System.Data.DataColumn columno13BenefitInKind;

            private global::System.Data.DataColumn columno14BenefitInKind;

            private global::System.Data.DataColumn columno15BenefitInKind;

            private global::System.Data.DataColumn columno16BenefitInKind;

            private global::System.Data.DataColumn columno17BenefitInKind;

            private global::System.Data.DataColumn columno18BenefitInKind;

            private global::System.Data.DataColumn columno19BenefitInKind;

            private global::System.Data.DataColumn columno20BenefitInKind;

            private global::System.Data.DataColumn columno21BenefitInKind;

            private global::System.Data.DataColumn columno22BenefitInKind;

            private global::System.Data.DataColumn columno1ValueLiving;

            private global::System.Data.DataColumn columno2ValueLiving;

            private global::System.Data.DataColumn columno3ValueLiving;

            private global::System.Data.DataColumn columno4ValueLiving;

            private global::System.Data.DataColumn columno5ValueLiving;

            private global::System.Data.DataColumn columno6ValueLiving;

            private global::System.Data.DataColumn columno7ValueLiving;

            private global::System.Data.DataColumn columno8ValueLiving;

            private global::System.Data.DataColumn columno9ValueLiving;

            private global::System.Data.DataColumn columno10ValueLiving;

            private global::System.Data.DataColumn columno11ValueLiving;

            private global::System.Data.DataColumn columno12ValueLiving;

            private global::System.Data.DataColumn columno13ValueLiving;

            private global::System.Data.DataColumn columno14ValueLiving;

            private global::System.Data.DataColumn columno15ValueLiving;

            private global::System.Data.DataColumn columno16ValueLiving;

            private global::System.Data.DataColumn columno17ValueLiving;

            private global::System.Data.DataColumn columno18ValueLiving;

            private global::System.Data.DataColumn columno19ValueLiving;

            private global::System.Data.DataColumn columno20ValueLiving;

            private global::System.Data.DataColumn columno21ValueLiving;

            private global::System.Data.DataColumn columno22ValueLiving;

            private global::System.Data.DataColumn columno1Esos;

            private global::System.Data.DataColumn columno2Esos;

            private global::System.Data.DataColumn columno3Esos;

            private global::System.Data.DataColumn columno4Esos;

            private global::System.Data.DataColumn columno5Esos;

            private global::System.Data.DataColumn columno6Esos;

            private global::System.Data.DataColumn columno7Esos;

            private global::System.Data.DataColumn columno8Esos;

            private global::System.Data.DataColumn columno9Esos;

            private global::System.Data.DataColumn columno10Esos;

            private global::System.Data.DataColumn columno11Esos;

            private global::System.Data.DataColumn columno12Esos;

            private global::System.Data.DataColumn columno13Esos;

            private global::System.Data.DataColumn columno14Esos;

            private global::System.Data.DataColumn columno15Esos;

            private global::System.Data.DataColumn columno16Esos;

            private global::System.Data.DataColumn columno17Esos;

            private global::System.Data.DataColumn columno18Esos;

            private global::System.Data.DataColumn columno19Esos;

            private global::System.Data.DataColumn columno20Esos;

            private global::System.Data.DataColumn columno21Esos;

            private global::System.Data.DataColumn columno22Esos;

            private global::System.Data.DataColumn columno1TaxExAllowance;

            private global::System.Data.DataColumn columno2TaxExAllowance;

            private global::System.Data.DataColumn columno3TaxExAllowance;

            private global::System.Data.DataColumn columno4TaxExAllowance;

            private global::System.Data.DataColumn columno5TaxExAllowance;

            private global::System.Data.DataColumn columno6TaxExAllowance;

            private global::System.Data.DataColumn columno7TaxExAllowance;

            private global::System.Data.DataColumn columno8TaxExAllowance;

            private global::System.Data.DataColumn columno9TaxExAllowance;

            private global::System.Data.DataColumn columno10TaxExAllowance;

            private global::System.Data.DataColumn columno11TaxExAllowance;

            private global::System.Data.DataColumn columno12TaxExAllowance;

            private global::System.Data.DataColumn columno13TaxExAllowance;

            private global::System.Data.DataColumn columno14TaxExAllowance;

            private global::System.Data.DataColumn columno15TaxExAllowance;

            private global::System.Data.DataColumn columno16TaxExAllowance;

            private global::System.Data.DataColumn columno17TaxExAllowance;

            private global::System.Data.DataColumn columno18TaxExAllowance;

            private global::System.Data.DataColumn columno19TaxExAllowance;

            private global::System.Data.DataColumn columno20TaxExAllowance;

            private global::System.Data.DataColumn columno21TaxExAllowance;

            private global::System.Data.DataColumn columno22TaxExAllowance;

            private global::System.Data.DataColumn columno1Relief;

            private global::System.Data.DataColumn columno2Relief;

            private global::System.Data.DataColumn columno3Relief;

            private global::System.Data.DataColumn columno4Relief;

            private global::System.Data.DataColumn columno5Relief;

            private global::System.Data.DataColumn columno6Relief;

            private global::System.Data.DataColumn columno7Relief;

            private global::System.Data.DataColumn columno8Relief;

            private global::System.Data.DataColumn columno9Relief;

            private global::System.Data.DataColumn columno10Relief;

            private global::System.Data.DataColumn columno11Relief;

            private global::System.Data.DataColumn columno12Relief;

            private global::System.Data.DataColumn columno13Relief;

            private global::System.Data.DataColumn columno14Relief;

            private global::System.Data.DataColumn columno15Relief;

            private global::System.Data.DataColumn columno16Relief;

            private global::System.Data.DataColumn columno17Relief;

            private global::System.Data.DataColumn columno18Relief;

            private global::System.Data.DataColumn columno19Relief;

            private global::System.Data.DataColumn columno20Relief;

            private global::System.Data.DataColumn columno21Relief;

            private global::System.Data.DataColumn columno22Relief;

            private global::System.Data.DataColumn columno1Zakat;

            private global::System.Data.DataColumn columno2Zakat;

            private global::System.Data.DataColumn columno3Zakat;

            private global::System.Data.DataColumn columno4Zakat;

            private global::System.Data.DataColumn columno5Zakat;

            private global::System.Data.DataColumn columno6Zakat;

            private global::System.Data.DataColumn columno7Zakat;

            private global::System.Data.DataColumn columno8Zakat;

            private global::System.Data.DataColumn columno9Zakat;

            private global::System.Data.DataColumn columno10Zakat;

            private global::System.Data.DataColumn columno11Zakat;

            private global::System.Data.DataColumn columno12Zakat;

            private global::System.Data.DataColumn columno13Zakat;

            private global::System.Data.DataColumn columno14Zakat;

            private global::System.Data.DataColumn columno15Zakat;

            private global::System.Data.DataColumn columno16Zakat;

            private global::System.Data.DataColumn columno17Zakat;

            private global::System.Data.DataColumn columno18Zakat;

            private global::System.Data.DataColumn columno19Zakat;

            private global::System.Data.DataColumn columno20Zakat;

            private global::System.Data.DataColumn columno21Zakat;

            private global::System.Data.DataColumn columno22Zakat;

            private global::System.Data.DataColumn columno1ProFund;

            private global::System.Data.DataColumn columno2ProFund;

            private global::System.Data.DataColumn columno3ProFund;

            private global::System.Data.DataColumn columno4ProFund;

            private global::System.Data.DataColumn columno5ProFund;

            private global::System.Data.DataColumn columno6ProFund;

            private global::System.Data.DataColumn columno7ProFund;

            private global::System.Data.DataColumn columno8ProFund;

            private global::System.Data.DataColumn columno9ProFund;

            private global::System.Data.DataColumn columno10ProFund;

            private global::System.Data.DataColumn columno11ProFund;

            private global::System.Data.DataColumn columno12ProFund;

            private global::System.Data.DataColumn columno13ProFund;

            private global::System.Data.DataColumn columno14ProFund;

            private global::System.Data.DataColumn columno15ProFund;

            private global::System.Data.DataColumn columno16ProFund;

            private global::System.Data.DataColumn columno17ProFund;

            private global::System.Data.DataColumn columno18ProFund;

            private global::System.Data.DataColumn columno19ProFund;

            private global::System.Data.DataColumn columno20ProFund;

            private global::System.Data.DataColumn columno21ProFund;

            private global::System.Data.DataColumn columno22ProFund;

            private global::System.Data.DataColumn columno1ZakatPaid;

            private global::System.Data.DataColumn columno2ZakatPaid;

            private global::System.Data.DataColumn columno3ZakatPaid;

            private global::System.Data.DataColumn columno4ZakatPaid;

            private global::System.Data.DataColumn columno5ZakatPaid;

            private global::System.Data.DataColumn columno6ZakatPaid;

            private global::System.Data.DataColumn columno7ZakatPaid;

            private global::System.Data.DataColumn columno8ZakatPaid;

            private global::System.Data.DataColumn columno9ZakatPaid;

            private global::System.Data.DataColumn columno10ZakatPaid;

            private global::System.Data.DataColumn columno11ZakatPaid;

            private global::System.Data.DataColumn columno12ZakatPaid;

            private global::System.Data.DataColumn columno13ZakatPaid;

            private global::System.Data.DataColumn columno14ZakatPaid;

            private global::System.Data.DataColumn columno15ZakatPaid;

            private global::System.Data.DataColumn columno16ZakatPaid;

            private global::System.Data.DataColumn columno17ZakatPaid;

            private global::System.Data.DataColumn columno18ZakatPaid;

            private global::System.Data.DataColumn columno19ZakatPaid;

            private global::System.Data.DataColumn columno20ZakatPaid;

            private global::System.Data.DataColumn columno21ZakatPaid;

            private global::System.Data.DataColumn columno22ZakatPaid;

            private global::System.Data.DataColumn columno1TaxBorne;

            private global::System.Data.DataColumn columno2TaxBorne;

            private global::System.Data.DataColumn columno3TaxBorne;

            private global::System.Data.DataColumn columno4TaxBorne;

            private global::System.Data.DataColumn columno5TaxBorne;

            private global::System.Data.DataColumn columno6TaxBorne;

            private global::System.Data.DataColumn columno7TaxBorne;

            private global::System.Data.DataColumn columno8TaxBorne;

            private global::System.Data.DataColumn columno9TaxBorne;

            private global::System.Data.DataColumn columno10TaxBorne;

            private global::System.Data.DataColumn columno11TaxBorne;

            private global::System.Data.DataColumn columno12TaxBorne;

            private global::System.Data.DataColumn columno13TaxBorne;

            private global::System.Data.DataColumn columno14TaxBorne;

            private global::System.Data.DataColumn columno15TaxBorne;

            private global::System.Data.DataColumn columno16TaxBorne;

            private global::System.Data.DataColumn columno17TaxBorne;

            private global::System.Data.DataColumn columno18TaxBorne;

            private global::System.Data.DataColumn columno19TaxBorne;

            private global::System.Data.DataColumn columno20TaxBorne;

            private global::System.Data.DataColumn columno21TaxBorne;

            private global::System.Data.DataColumn columno22TaxBorne;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessStaffInfoDataTable()
            {
                this.TableName = "BusinessStaffInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal BusinessStaffInfoDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}
