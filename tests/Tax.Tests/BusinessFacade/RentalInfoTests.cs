/*
 * Tests RentalInfo and ReminderLetterInfo, mostly through the shared TaxServerFixture, reading
 * saved rows back through the facade's getters or StandInRows. Property rows are saved without
 * their TaxId and item number, and AddNewProperty or UpdateRental supplies them, so the later
 * reads by TaxId and PropertyItemNo show that the keys reached every line. The computation and
 * summary tests use a new RentalInfo in-process, because they check what the facade writes into
 * the DataSets the caller passes. The reminder-letter test seeds rows under one tax year and name,
 * then checks the penalty columns the facade works out on load.
 */
using System;
using System.Data;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// RentalInfo and ReminderLetterInfo: properties added, read back, numbered, changed and deleted
    /// through the served facade; the rules the facade adds to what it loads (a partner's share
    /// printed to its own decimal places, a reminder letter's late-payment penalty).
    /// </summary>
    [Collection("TaxServer")]
    public class RentalInfoTests
    {
        private readonly TaxServerFixture server;

        public RentalInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ANewPropertyAndItsLinesTakeItsKeysAndAreReadBackNumberedAndDeleted()
        {
            RentalInfo info = server.Get<RentalInfo>("RentalInfo");
            int taxId = NewKey();
            DsRental ds = new DsRental();
            // No TaxId or PropertyItemNo is set here: AddNewProperty supplies the tax id, and the
            // first property of that tax id gets PropertyItemNo 1, which the partnership line
            // takes too.
            AddRow(ds.RentalProperty, "PropertyType", "Shop lot", "Address", "12 Jalan Ampang", "TotalRental", 24000m, "SourceId", 1, "PersonId", 7, "TaxYear", 2024);
            AddRow(ds.RentalPartnerShip, "PartnershipTaxId", 55, "PartnershipName", "Ampang Partners", "PartnerPercent", 50m, "SourceId", 1);

            info.AddNewProperty(taxId, 1, ds);

            Assert.Equal(1, info.Get_MaxPropertyItemNo(taxId));
            Assert.Equal("Ampang Partners", Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_RentalPartnerShip", "TaxId", taxId, "PropertyItemNo", 1).Select())["PartnershipName"]);
            DsRental loaded = info.GetRentalProperty_By_PropertyItemNo(null, taxId, 1);
            Assert.Equal(24000m, Assert.Single(loaded.RentalProperty)["TotalRental"]);
            Assert.Single(info.GetRentalProperties(null, taxId, 1).RentalProperty);

            // DeleteProperty needs the TrackId read from the loaded row and returns true when it
            // deletes.
            Assert.True(info.DeleteProperty(taxId, 1, (string)loaded.RentalProperty[0]["TrackId"]));
            Assert.Empty(info.GetRentalProperties(null, taxId, 1).RentalProperty);
        }

        [Fact]
        public void AChangedPropertyIsSavedWithItsNewLinesAndItsRentsReadPerTenant()
        {
            RentalInfo info = server.Get<RentalInfo>("RentalInfo");
            int taxId = NewKey();
            DsRental ds = new DsRental();
            AddRow(ds.RentalProperty, "PropertyType", "House", "TotalRental", 12000m, "SourceId", 2, "BusinessId", 3, "BusId", 4, "Account", 1);
            info.AddNewProperty(taxId, 1, ds);
            // This overload adds the BusinessId, BusId and Account that the property was saved
            // with.
            DsRental loaded = info.GetRentalProperty_By_PropertyItemNo(null, taxId, 1, 3, 4, 1);
            loaded.RentalProperty[0]["TotalRental"] = 15000m;
            AddRow(loaded.RentalExpenditure, "ExpendItemNo", 1, "ExpendName", "Quit rent", "Amount", 300m);
            // The new expenditure and rent lines carry no TaxId or PropertyItemNo; UpdateRental
            // gives them the property's.
            AddRow(loaded.RentalRentInfo, "TenantId", 8, "RentDate", new DateTime(2024, 1, 1), "OriRentAmt", 1250m, "RentReduction", 0m);

            info.UpdateRental(taxId, 1, loaded);

            // The filter values 2, 3, 4 and 1 match the property's SourceId, BusinessId, BusId and
            // Account.
            Assert.Equal(15000m, Assert.Single(info.GetRentalProperties(null, taxId, 2, 3, 4, 1).RentalProperty)["TotalRental"]);
            Assert.Equal("Quit rent", Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_RentalExpenditure", "TaxId", taxId, "PropertyItemNo", 1).Select())["ExpendName"]);
            // 8 is the tenant id of the rent line.
            Assert.Equal(1250m, Assert.Single(info.Get_RentalRentInfo(taxId, 1, 8).RentalRentInfo)["OriRentAmt"]);
        }

        [Fact]
        public void RentsAreSavedOnTheirOwn()
        {
            RentalInfo info = server.Get<RentalInfo>("RentalInfo");
            int taxId = NewKey();
            DsRental ds = new DsRental();
            // Unlike the property saves, this row carries its own TaxId and PropertyItemNo,
            // because UpdateRentalRentInfo is given no keys.
            AddRow(ds.RentalRentInfo, "TaxId", taxId, "PropertyItemNo", 2, "TenantId", 1, "RentDate", new DateTime(2024, 3, 1), "OriRentAmt", 900m, "RentReduction", 100m);

            info.UpdateRentalRentInfo(ds);

            Assert.Equal(100m, Assert.Single(info.Get_RentalRentInfo(taxId, 2, 1).RentalRentInfo)["RentReduction"]);
        }

        [Fact]
        public void APrintedPartnersShareKeepsTheDecimalPlacesItUses()
        {
            DsReport report = new DsReport();
            AddRow(report.RptPartnership, "TaxId", 1, "PartnerPercent", 33.375m);
            AddRow(report.RptPartnership, "TaxId", 1, "PartnerPercent", 12.5m);
            AddRow(report.RptPartnership, "TaxId", 1, "PartnerPercent", 40m);

            // The report is changed in place: each partner row's PartnerPercentDecimalPlace is set
            // from the digits after the point of its PartnerPercent.
            new RentalInfo().PrintRentalComputation(NewKey(), report);

            // 33.375 has 3 decimal places, 12.5 has 1 and 40 has 0.
            Assert.Equal(new[] { 3, 1, 0 }, report.RptPartnership.Select(row => row.PartnerPercentDecimalPlace));
        }

        [Fact]
        public void SourceSummariesAndAllocationsLoadIntoTheCallersDataSets()
        {
            int taxId = NewKey();
            StandInRows.Seed(MyConfiguration.ConnectionString, "RentalSourceSummary", "TaxId", taxId, "SourceId", 1, "TotalRental", 3600m);
            StandInRows.Seed(MyConfiguration.ConnectionString, "RentalAllocate", "TaxId", taxId, "SourceId", 1, "PartnerId", 2, "PartnerName", "Lee", "GrossRental", 1800m);
            RentalInfo info = new RentalInfo();

            DsRental summary = new DsRental();
            // Both calls fill the DataSet passed in, so the seeded rows must turn up in
            // RentalSourceSummary and in the report's RentalAllocate table.
            info.Get_SourceSummary(summary, taxId);
            DsReport report = new DsReport();
            info.GetRentalComputationAllocate(taxId, report);

            Assert.Equal(3600m, Assert.Single(summary.RentalSourceSummary)["TotalRental"]);
            Assert.Equal("Lee", Assert.Single(report.Tables["RentalAllocate"].Select())["PartnerName"]);
        }

        [Fact]
        public void AReminderLettersPenaltyIsWorkedOutForEachWayOfCharging()
        {
            // A fresh number is used as the tax year, so the query by year and name returns only
            // the four rows seeded here, and they are read sorted by TaxId.
            int taxYear = NewKey();
            string name = "Reminder " + taxYear;
            StandInRows.Seed(server.ConnectionString, "ReminderLetterC", "TaxId", 1, "TaxYear", taxYear, "Name", name, "CalPenalty", 1, "TotalPayableRepayable", 1000m,
                "DifTaxUnderEstimate", 423.456m, "TaxPayable", 500m, "TaxPaidInExcess", 0m);
            StandInRows.Seed(server.ConnectionString, "ReminderLetterC", "TaxId", 2, "TaxYear", taxYear, "Name", name, "CalPenalty", 2, "TotalPayableRepayable", 250.004m,
                "DifTaxUnderEstimate", 0m, "TaxPayable", 0m, "TaxPaidInExcess", 40m);
            StandInRows.Seed(server.ConnectionString, "ReminderLetterC", "TaxId", 3, "TaxYear", taxYear, "Name", name, "CalPenalty", 2, "TotalPayableRepayable", -50.006m,
                "DifTaxUnderEstimate", 0m, "TaxPayable", 10m, "TaxPaidInExcess", 0m);
            StandInRows.Seed(server.ConnectionString, "ReminderLetterC", "TaxId", 4, "TaxYear", taxYear, "Name", name, "CalPenalty", 0, "TotalPayableRepayable", 70m,
                "DifTaxUnderEstimate", 0m, "TaxPayable", 70m, "TaxPaidInExcess", 0m, "TotalTaxDueOrTaxPaidInExcess", 70m);

            DsReminderLetter ds = server.Get<ReminderLetterInfo>("ReminderLetterInfo").GetReminderLetterC(0, taxYear, 4, name, false, 0);

            DsReminderLetter.ReminderLetterCRow[] rows = ds.ReminderLetterC.Select("", "TaxId").Cast<DsReminderLetter.ReminderLetterCRow>().ToArray();
            // CalPenalty 1: 30% of TotalPayableRepayable 1000 is 300.00, and the underestimate
            // 423.456 exceeds it by 123.456. 10% of that is 12.3456, expected as 12.35, and the
            // total is TaxPayable 500 plus 12.35.
            Assert.Equal(300.00m, rows[0].C30PercentOfA16);
            Assert.Equal(123.456m, rows[0].DifferenceInexcess);
            Assert.Equal(12.35m, rows[0].Penalty10);
            Assert.Equal(512.35m, rows[0].TotalTaxDueOrTaxPaidInExcess);
            // CalPenalty 2: 10% of 250.004 is 25.0004, expected as 25.00, and after
            // TaxPaidInExcess 40 is taken off, the total is -15.00.
            Assert.Equal(25.00m, rows[1].Penalty10A);
            Assert.Equal(-15.00m, rows[1].TotalTaxDueOrTaxPaidInExcess);
            // 10% of -50.006 is -5.0006, yet -5.01 is expected, so this penalty goes down to the
            // cent where Penalty10 goes to the nearest; adding TaxPayable 10 gives 4.99.
            Assert.Equal(-5.01m, rows[2].Penalty10A);
            Assert.Equal(4.99m, rows[2].TotalTaxDueOrTaxPaidInExcess);
            Assert.Equal(70m, rows[3].TotalTaxDueOrTaxPaidInExcess);
            // CalPenalty 0 sets neither penalty and keeps the seeded total of 70.
            Assert.True(rows[3].IsNull("Penalty10") && rows[3].IsNull("Penalty10A"));
        }

        [Fact]
        public void ReminderLetterSettingsAreSavedFoundAndReadBack()
        {
            ReminderLetterInfo info = server.Get<ReminderLetterInfo>("ReminderLetterInfo");
            int key = NewKey();
            // No default address exists for the fresh key before the save.
            Assert.False(info.Exist_ReminderLetterDefAddress(key, "Correspondence"));
            DsReminderLetter ds = new DsReminderLetter();
            AddRow(ds.ReminderLetterDefAddress, "PersonId", key, "UseAddress", "Correspondence");
            info.Update_ReminderLetterDefAddress(ds);
            Assert.True(info.Exist_ReminderLetterDefAddress(key, "Correspondence"));

            StandInRows.Seed(server.ConnectionString, "ReminderLetterUseReport", "RptType", key, "UseReport", 1);
            // The use-report row must exist first; the update returns true, and the getter then
            // returns the new value 2.
            Assert.True(info.Update_UseReport(key, 2));
            Assert.Equal(2, info.GetUseReport(key));

            StandInRows.Seed(server.ConnectionString, "ReminderLetterBBEP", "TaxId", 1, "TaxYear", key, "Name", "Ong");
            // The letter is read with the tax year and name it was seeded under.
            Assert.Equal("Ong", Assert.Single(info.GetReminderLetterBBEP(0, key, 1, "Ong", 0).ReminderLetterBBEP)["Name"]);
        }
    }
}
