/*
 * Exercises PaySlipInfo and PayrollSettingInfo through the shared TaxServerFixture. Each test
 * writes with the facade and reads back either through the facade's own getters or through
 * StandInRows on the fixture's connection string. Each test takes a fresh NewKey as its tax id and
 * filters every read by it, which lets the single-row assertions hold while other tests write to
 * the same tables. Rows the facade has no save for, such as staff and TP types, are seeded
 * straight into their tables with StandInRows.Seed before the facade reads them.
 */
using System;
using System.Data;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// PaySlipInfo and PayrollSettingInfo through the served facade against the SQL Server stand-in:
    /// a pay slip's amounts, its monthly receipts and EA sections saved and read back, the staff
    /// flags set and read, and the payroll types saved, found and renumbered.
    /// </summary>
    [Collection("TaxServer")]
    public class PaySlipInfoTests
    {
        private readonly TaxServerFixture server;

        public PaySlipInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void PaySlipAmountsAreSavedAndEachIncomeTypeReadsItsOwnAmount()
        {
            PaySlipInfo info = server.Get<PaySlipInfo>("PaySlipInfo");
            int taxId = NewKey();
            DsPaySlip ds = new DsPaySlip();
            // The two slip lines share employee and month and differ only in TypeId, so each typed
            // getter must pick out its own amount by TypeId.
            AddRow(ds.EAPaySlip, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 5, "ForMonth", 1, "TypeId", 203, "Amt", 350m);
            AddRow(ds.EAPaySlip, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 5, "ForMonth", 1, "TypeId", 204, "Amt", 120m);

            info.Update(ds);

            Assert.Equal(350m, info.Get_TypeId203_Amount(taxId, 1, 5));
            Assert.Equal(120m, info.Get_TypeId204_Amount(taxId, 1, 5));
        }

        [Fact]
        public void AMonthsReceiptsAreSavedAndReadBackForThatMonth()
        {
            PaySlipInfo info = server.Get<PaySlipInfo>("PaySlipInfo");
            int taxId = NewKey();
            DsPaySlip ds = new DsPaySlip();
            // Each receipt row uses its table name as ReceiptNo, so a read that returned a row
            // from the wrong table would show the wrong number.
            foreach (string info2 in new[] { "EAPaySlipSTDInfo", "EAPaySlipCP38Info", "EAPaySlipBonusInfo" })
                AddRow(ds.Tables[info2], "TaxId", taxId, "BusinessId", 1, "EmployeeId", 5, "ForMonth", 3, "ReceiptNo", info2, "ReceiptDate", new DateTime(2024, 4, 15), "UseDefault", false);

            info.Update_EAPlaySlipSTDInfo(ds);
            info.Update_EAPlaySlipCP38Info(ds);
            info.Update_EAPlaySlipBonusInfo(ds);

            Assert.Equal("EAPaySlipSTDInfo", Assert.Single(info.Get_EAPaySlipSTDInfo(taxId, 1, 5, 3).EAPaySlipSTDInfo)["ReceiptNo"]);
            Assert.Equal("EAPaySlipCP38Info", Assert.Single(info.Get_EAPaySlipCP38Info(taxId, 1, 5, 3).EAPaySlipCP38Info)["ReceiptNo"]);
            Assert.Equal("EAPaySlipBonusInfo", Assert.Single(info.Get_EAPaySlipBonusInfo(taxId, 1, 5, 3).EAPaySlipBonusInfo)["ReceiptNo"]);
            // Month 4 was never saved, so the month argument has to filter the read, and an
            // unmatched month gives an empty table.
            Assert.Empty(info.Get_EAPaySlipSTDInfo(taxId, 1, 5, 4).EAPaySlipSTDInfo);
        }

        [Fact]
        public void EachEASectionIsSavedByItsOwnUpdate()
        {
            PaySlipInfo info = server.Get<PaySlipInfo>("PaySlipInfo");
            int taxId = NewKey();
            DsPaySlip ds = new DsPaySlip();
            string[] sections = { "EAEmploymentC", "EAEmploymentBB", "EAEmploymentBC", "EAEmploymentBD", "EAEmploymentBBE", "EAEmploymentBE",
                                  "EAEmploymentBEO", "EAEmploymentBF", "EAEmploymentBA2", "EAEmploymentBA1", "EAPartG" };
            // Only key columns are set, so each section's table must accept a row with every other
            // column left null.
            foreach (string section in sections)
                AddRow(ds.Tables[section], "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 5);

            info.Update_EAEmploymentC(ds);
            info.Update_EAEmploymentBB(ds);
            info.Update_EAEmploymentBC(ds);
            info.Update_EAEmploymentBD(ds);
            info.Update_EAEmploymentBBE(ds);
            info.Update_EAEmploymentBE(ds);
            info.Update_EAEmploymentBEO(ds);
            info.Update_EAEmploymentBF(ds);
            info.Update_EAEmploymentBA2(ds);
            info.Update_EAEmploymentBA1(ds);
            info.Update_EAPartG(ds);

            foreach (string section in sections)
                Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + section, "TaxId", taxId).Rows);
        }

        [Fact]
        public void StaffFlagsAreSetOnTheStaffRecordAndReadBack()
        {
            PaySlipInfo info = server.Get<PaySlipInfo>("PaySlipInfo");
            int taxId = NewKey();
            string trackId = Guid.NewGuid().ToString();
            StandInRows.Seed(server.ConnectionString, "BusinessStaff", "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 5,
                "Name", "Lim Wei Ming", "IsShowInFormE", false, "UseAnnual", false, "TrackId", trackId);

            // The flag is seeded false, so reading true after the update shows that the update
            // reached the staff row.
            Assert.False(info.Get_BusinessStaff_IsShowInFormE(taxId, 1, 5));
            Assert.True(info.Update_BusinessStaff_IsShowInFormE(taxId, 1, 5, true));
            Assert.True(info.Get_BusinessStaff_IsShowInFormE(taxId, 1, 5));
            // The UseAnnual update takes the row's TrackId: with the seeded value it returns true,
            // and with a fresh Guid it returns false.
            Assert.True(info.Update_BusinessStaff_UseAnnual(taxId, 1, 5, trackId, true));
            Assert.False(info.Update_BusinessStaff_UseAnnual(taxId, 1, 5, Guid.NewGuid().ToString(), true));
            // The matching call set UseAnnual to true; the refused call, which also asked for
            // true, leaves the single staff row in that state.
            Assert.Equal(true, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_BusinessStaff", "TaxId", taxId).Select())["UseAnnual"]);
        }

        [Fact]
        public void PayrollTypesAreFoundOnceSavedAndRenumberedOnUse()
        {
            PayrollSettingInfo info = server.Get<PayrollSettingInfo>("PayrollSettingInfo");
            int taxId = NewKey();
            // Before any save, the tax id has no payroll types at all.
            Assert.False(info.Exists(taxId));
            DsPayrollSetting ds = new DsPayrollSetting();
            AddRow(ds.PayrollSetting, "TaxId", taxId, "TypeId", 203, "TypeName", "Loan subsidy", "IsUse", false, "OrderNo", 1);

            info.Update(ds);

            Assert.True(info.Exists(taxId));
            // Only type 203 was saved, so Exists_TypeId204 is false while Exists is true.
            Assert.True(info.Exists_TypeId203(taxId));
            Assert.False(info.Exists_TypeId204(taxId));
            DsPayrollSetting saved = info.GetAll(new DsPayrollSetting(), taxId);
            saved.PayrollSetting[0]["IsUse"] = true;
            // The row comes from GetAll on a fresh DataSet, so it carries the saved values; after
            // IsUse is changed and saved, one row with IsUse true must remain.
            info.Update_IsUse_With_AutoOrderNo(saved);
            Assert.Equal(true, Assert.Single(info.Get_All_PayrollSetting(null, taxId).PayrollSetting)["IsUse"]);
        }

        [Fact]
        public void DefaultAndNewPayrollTypesAreAddedForATaxFile()
        {
            PayrollSettingInfo info = server.Get<PayrollSettingInfo>("PayrollSettingInfo");
            int taxId = NewKey();
            DsPayrollSetting ds = new DsPayrollSetting();
            // This row is saved under a different key, so the tax id used below starts with no
            // payroll types of its own.
            AddRow(ds.PayrollSetting, "TaxId", NewKey(), "TypeId", 1, "TypeName", "Salary", "IsUse", true, "OrderNo", 1);
            info.Update(ds);

            // Add_Default and each Add_NewType_ call report success on the empty tax id, and
            // afterwards it has payroll types.
            Assert.True(info.Add_Default(taxId));
            Assert.True(info.Add_NewType_PayrollSettingFor2016(taxId));
            Assert.True(info.Add_NewType_PayrollSettingFor2019(taxId));
            Assert.True(info.Add_NewType_PayrollSettingFor2021(taxId));
            Assert.True(info.Add_NewType_PayrollSettingFor2022(taxId));
            Assert.True(info.Exists(taxId));
        }

        [Fact]
        public void StaffAreFoundByNameAndImportedAmountsAndTPTypesAreKeptPerTaxFile()
        {
            PayrollSettingInfo info = server.Get<PayrollSettingInfo>("PayrollSettingInfo");
            int taxId = NewKey();
            StandInRows.Seed(server.ConnectionString, "BusinessStaff", "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 9, "Name", "Siti Nurhaliza");
            StandInRows.Seed(server.ConnectionString, "TPType", "TaxId", taxId, "TPTypeId", 2, "TypeName", "TP1 relief");
            DsPayrollSetting ds = new DsPayrollSetting();
            AddRow(ds.ImportData, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "EmployeeId", 9, "ForMonth", 6, "TypeId", 1, "Amt", 4200m);

            info.Update_ImportData(ds);

            // The employee number is found from the business id and the staff name alone.
            Assert.Equal(9, info.Get_EmployeeId(taxId, 1, "Siti Nurhaliza"));
            // The seeded staff row sets no Cessation, so it is the single row that
            // GetAll_BusinessStaff_Cessation_IsNull lists.
            Assert.Equal("Siti Nurhaliza", Assert.Single(info.GetAll_BusinessStaff_Cessation_IsNull(taxId, 1).BusinessStaff)["Name"]);
            Assert.Equal(4200m, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_ImportData", "TaxId", taxId).Select())["Amt"]);
            Assert.Equal("TP1 relief", Assert.Single(info.Get_All_TPType(null, taxId).TPType)["TypeName"]);
        }
    }
}
