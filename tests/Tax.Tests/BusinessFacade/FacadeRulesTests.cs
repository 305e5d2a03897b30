/*
 * Exercises facade methods that do more than a plain save and load, against the test SQL Server.
 * Most facades come from the served fixture through server.Get; a few are constructed in this
 * process on MyConfiguration.ConnectionString. The theories name a facade, its methods and its
 * tables as strings and reach them through the FacadeType, Facade, Method and Call helpers, so
 * each data row covers one method. Rows are staged with AddSampleRow or AddRow, put straight into
 * tables with Seed and read back with Read, each under keys from NewKey so tests sharing the
 * database do not see each other's rows.
 */
using System;
using System.Data;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// The jobs of the facade classes Email to ManualSpouseTax that are more than a save and a
    /// load: item numbering, single figures, flags set by their own procedure, and the rules the
    /// data-access classes hold.
    /// </summary>
    [Collection("TaxServer")]
    public class FacadeRulesTests
    {
        /// <summary>
        /// The fixture shared by the TaxServer collection; it supplies the test database's
        /// connection string and the served facades.
        /// </summary>
        private readonly TaxServerFixture server;

        /// <summary>
        /// xUnit hands each instance of this class the fixture of its collection.
        /// </summary>
        public FacadeRulesTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Theory]
        [InlineData("ExemptAccountInfo", "Schedule6", "Update_Schedule6", "ItemNo", "Get_Schedule6_LastItemNo")]
        [InlineData("InterestInfo", "GainIncome", "UpdateGainIncome", "GItemNo", "Get_GainIncome_LastGItemNo")]
        [InlineData("InterestInfo", "InterestA", "UpdateInterestA", "AItemNo", "Get_InterestA_LastAItemNo")]
        [InlineData("InterestInfo", "InterestB", "UpdateInterestB", "BItemNo", "Get_InterestB_LastBItemNo")]
        [InlineData("InterestInfo", "OutMalaysiaIncome", "UpdateOutMalaysiaIncome", "ItemNo", "Get_OutMalaysiaIncome_LastItemNo")]
        [InlineData("InterestInfo", "OutMalaysiaIncome2", "UpdateOutMalaysiaIncome2", "ItemNo", "Get_OutMalaysiaIncome2_LastItemNo")]
        [InlineData("InterestInfo", "RoyaltyF", "UpdateRoyaltyF", "FItemNo", "Get_RoyaltyF_LastFItemNo")]
        public void SavedItemsGiveTheLastItemNumberBack(string facade, string table, string save, string itemColumn, string last)
        {
            Type type = FacadeType(facade);
            object info = Facade(server, facade, false);
            int taxId = NewKey();
            // The DataSet type comes from the save method's first parameter, so a theory row needs
            // no DataSet type of its own.
            DataSet ds = (DataSet)Activator.CreateInstance(Method(type, save).GetParameters()[0].ParameterType);
            // Two rows of one tax file numbered 1 and 2 are saved; the last-number query must then
            // return the highest, 2, for that TaxId.
            AddSampleRow(ds.Tables[table], taxId)[itemColumn] = 1;
            AddSampleRow(ds.Tables[table], taxId)[itemColumn] = 2;

            Call(info, type, save, ds);

            Assert.Equal(2, Call(info, type, last, taxId));
        }

        /// <summary>Single figures the database works out, read from the procedure's output parameter.</summary>
        [Theory]
        [InlineData("BusinessInfo", "Get_BusinessAdjustmentLoss_TotalD3", "BusinessAdjustmentLoss", "TotalD3", 1250.45)]
        [InlineData("BusinessInfo", "Get_TotalBusInterestRestrict", "BusinessInterestRestrict", "InterestRestrict", 310.6)]
        [InlineData("BusinessInfo", "Get_PioneerBus_AdjustmentLoss_TotalLoss", "BusinessPioneerAdjustmentLoss", "TotalLoss", 75.25)]
        [InlineData("FormBInfo", "Get_C10_to_C16", "FormB", "C10_to_C16", 4321.5)]
        [InlineData("IncentiveClaimInfo", "Get_TotalIncentiveClaimed", "IncentiveClaim", "TotalIncentiveClaimed", 880.25)]
        [InlineData("IncentiveTypeInfo", "GetIncentiveGroupRate_RestrictLimitPercent", "IncentiveGroupRate", "RestrictLimitPercent", 70)]
        [InlineData("InterestInfo", "GetInterestA_TotalAmount", "InterestA", "TotalAmount", 150.75)]
        [InlineData("MPartnershipStaIncomeInfo", "Get_SumOfAllCurrentYearLoss", "MPartnershipStatutoryIncome", "SumOfAllCurrentYearLoss", 99.9)]
        public void AFigureTheDatabaseWorksOutComesBack(string facade, string method, string table, string column, double value)
        {
            Type type = FacadeType(facade);
            int key = NewKey();
            // InlineData carries every figure as a double; it becomes an int when the method
            // returns int and a decimal otherwise, so 1250.45 is compared as 1250.45m and 70 may
            // be compared as the int 70.
            object figure = Method(type, method).ReturnType == typeof(int) ? (object)(int)value : (decimal)value;
            // Every parameter of the method gets the same key, whatever it names.
            object[] args = Method(type, method).GetParameters().Select(p => (object)key).ToArray();
            // The seeded row holds the figure in its column plus one key column per parameter,
            // named by upper-casing the parameter's first letter: a parameter taxId becomes a
            // column TaxId holding the key.
            Seed(server.ConnectionString, table, new object[] { column, figure }
                .Concat(Method(type, method).GetParameters().SelectMany(p => new object[] { char.ToUpperInvariant(p.Name[0]) + p.Name.Substring(1), key })).ToArray());

            // The result is compared to the boxed figure, so its type, int or decimal, must match
            // as well as its value.
            Assert.Equal(figure, Call(Facade(server, facade, false), type, method, args));
        }

        [Fact]
        public void AnIdentifierIsFoundByItsIdAndByItsShortNameAndSeenInUseOnceATaxFileNamesIt()
        {
            IdentifierInfo identifier = server.Get<IdentifierInfo>("IdentifierInfo");
            int id = NewKey();
            DsIdentifier ds = new DsIdentifier();
            // The short name carries the id, so it is unique on the shared database as well.
            AddRow(ds.Identifier, "IdentId", id, "IdentSName", "ID" + id);
            identifier.Update(ds);

            Assert.Equal("ID" + id, identifier.Get_IdentSName(id));
            Assert.Equal(id, identifier.GetIdentId("ID" + id));
            // Saving an identifier alone does not count as use; only after a Personal row names
            // its IdentId must Exist_InTaxFile turn true.
            Assert.False(identifier.Exist_InTaxFile(id));
            Seed(server.ConnectionString, "Personal", "TaxId", NewKey(), "PersonId", NewKey(), "IdentId", id);
            Assert.True(identifier.Exist_InTaxFile(id));
        }

        [Fact]
        public void AnIRBBranchNamedByATaxFileIsSeenAsInUse()
        {
            IRBInfo irb = server.Get<IRBInfo>("IRBInfo");
            int used = NewKey();
            // Only IRBId matters to the check; PersonId is a fresh key so the seeded row belongs
            // to no other test.
            Seed(server.ConnectionString, "PersonalIRB", "PersonId", NewKey(), "IRBId", used);

            Assert.True(irb.ExistIRBId_InPersonalIRB(used));
            Assert.False(irb.ExistIRBId_InPersonalIRB(NewKey()));
        }

        [Fact]
        public void TheTransferFlagOfBusinessInterestIsReadAndSetByItself()
        {
            InterestInfo interest = server.Get<InterestInfo>("InterestInfo");
            int taxId = NewKey();
            DsInterest ds = new DsInterest();
            // The row is saved with the flag false, so the later true can only come from
            // Update_InterestB_IsTransferItem.
            AddSampleRow(ds.InterestB, taxId)["IsTransferItem"] = false;
            interest.UpdateInterestB(ds);
            // The four key arguments are all taxId, matching the sample row saved above.
            Assert.False(interest.Get_InterestB_IsTransferItem(taxId, taxId, taxId, taxId));

            Assert.True(interest.Update_InterestB_IsTransferItem(taxId, taxId, taxId, taxId, true));

            Assert.True(interest.Get_InterestB_IsTransferItem(taxId, taxId, taxId, taxId));
            // The update must return false when no row has the keys, here a fresh TaxId.
            Assert.False(interest.Update_InterestB_IsTransferItem(NewKey(), 1, 1, 1, true));
        }

        [Fact]
        public void AllDeemedInterestOfATaxFileIsDeletedAtOnce()
        {
            InterestInfo interest = server.Get<InterestInfo>("InterestInfo");
            int taxId = NewKey();
            DsInterest ds = new DsInterest();
            AddSampleRow(ds.DeemInterest, taxId);
            // The second row differs by DirectorId, so the two rows of one tax file are stored
            // apart and the count is 2.
            AddSampleRow(ds.DeemInterest, taxId)["DirectorId"] = 2;
            interest.UpdateDeemInterest(ds);
            Assert.Equal(2, interest.Get_DeemInterest(taxId).DeemInterest.Count);

            Assert.True(interest.Delete_AllDeemInterest(taxId));

            Assert.False(interest.Exists_DeemInterest(taxId));
            // With nothing left to delete, the call must report false.
            Assert.False(interest.Delete_AllDeemInterest(taxId));
        }

        [Fact]
        public void OnlyTheSection110DeductionsOfTheGivenIncomeCodeAreSaved()
        {
            InterestInfo interest = server.Get<InterestInfo>("InterestInfo");
            int taxId = NewKey();
            DsInterest ds = new DsInterest();
            // Rows with income codes 3 and 5 are staged; UpdateSection110 given 5 must store the
            // code-5 row and leave the code-3 row out.
            AddSampleRow(ds.TaxDeductSection110, taxId)["IncomeCode"] = 3;
            AddSampleRow(ds.TaxDeductSection110, taxId)["IncomeCode"] = 5;

            interest.UpdateSection110(ds, 5);

            DataTable stored = Read(server.ConnectionString, "sp_get_TaxDeductSection110", "TaxId", taxId);
            Assert.Equal(new object[] { 5 }, stored.Rows.Cast<DataRow>().Select(r => r["IncomeCode"]).ToArray());
        }

        [Fact]
        public void AGratuityFlagAndTheExemptionClaimedAreSetOnTheStoredA2Record()
        {
            EmploymentInfo employment = server.Get<EmploymentInfo>("EmploymentInfo");
            int taxId = NewKey();
            DsEmployment ds = new DsEmployment();
            DataRow row = AddSampleRow(ds.EmploymentA2, taxId);
            row["HaveGratuity"] = false;
            row["ExemptType"] = 1;
            // HaveGratuity starts false and ExemptType at 1, so both stored values checked below
            // can only come from the two later calls.
            employment.AddEmploymentA2(ds);

            employment.UpdateA2_HaveGratuity(taxId, taxId, true);
            DsEmployment loaded = new DsEmployment();
            // The row is read after the gratuity flag was set, and changing its ExemptType makes
            // it Modified for EditEmployment_ClaimExemptUnder to send.
            Read(server.ConnectionString, loaded.EmploymentA2, "sp_get_EmploymentA2", "TaxId", taxId).Rows[0]["ExemptType"] = 2;
            employment.EditEmployment_ClaimExemptUnder(loaded);

            DataRow stored = Read(server.ConnectionString, "sp_get_EmploymentA2", "TaxId", taxId).Rows[0];
            Assert.Equal(true, stored["HaveGratuity"]);
            Assert.Equal(2, stored["ExemptType"]);
        }

        [Fact]
        public void APartnersStatutoryIncomeIsAddedAndUpdatedFromItsAmounts()
        {
            MPartnershipStaIncomeInfo income = server.Get<MPartnershipStaIncomeInfo>("MPartnershipStaIncomeInfo");
            int k = NewKey();
            // All key arguments share one fresh value k, with the year 2024 and the name Ali, so
            // one combination identifies the row.
            Assert.False(income.Exist_StatutoryIncome(k, k, 2024, k, k, k, k, "Ali", k));

            Assert.True(income.Add_StatutoryIncome(k, k, 2024, k, k, k, k, "Ali", k, 1000m, 10m, 20m, 30m, 40m, "Add", 5m));
            Assert.True(income.Exist_StatutoryIncome(k, k, 2024, k, k, k, k, "Ali", k));
            // The update takes no adjustment word, so the Add word stored by Add_StatutoryIncome
            // must survive it while AdjustedIncome becomes 2500.
            Assert.True(income.Update_StatutoryIncome(k, k, 2024, k, k, k, k, "Ali", k, 2500m, 10m, 20m, 30m, 40m));

            DataRow stored = Read(server.ConnectionString, "sp_get_MPartnershipStatutoryIncome", "TaxId", k).Rows[0];
            Assert.Equal(2500m, stored["AdjustedIncome"]);
            Assert.Equal("Add", stored["AdjustmentWord"]);
        }

        [Fact]
        public void TheNonSpecifiedBusinessIncomeFillsTheDataSetOnlyWhenAsked()
        {
            // Built in this process on MyConfiguration.ConnectionString, where the row is seeded.
            MPartnershipStaIncomeInfo income = new MPartnershipStaIncomeInfo();
            int k = NewKey();
            Seed(MyConfiguration.ConnectionString, "PPPNSPStatutoryIncome", "TaxId", k, "PartnerName", "Ali", "CurrentYearLoss", 12m);
            DsMPartnershipStatutoryIncome ds = new DsMPartnershipStatutoryIncome();

            // With the last argument false the DataSet is left empty; the same DataSet is then
            // filled when it is true.
            income.Get_PPPNSPStatutoryIncome(ds, k, k, k, k, 2024, k, "Ali", k, false);
            Assert.Equal(0, ds.MPartnershipStatutoryIncome.Count);
            income.Get_PPPNSPStatutoryIncome(ds, k, k, k, k, 2024, k, "Ali", k, true);
            Assert.Equal(12m, ds.MPartnershipStatutoryIncome.Rows[0]["CurrentYearLoss"]);
        }

        [Fact]
        public void ASentEmailIsRecordedFoundAndDeleted()
        {
            EmailInfo email = new EmailInfo();
            int taxId = NewKey(), userId = NewKey();
            // The fixed send time together with taxId and userId identifies the email, and the
            // search window spans a day either side of it.
            DateTime sent = new DateTime(2025, 4, 30, 10, 15, 0);
            Assert.False(email.Exist_SentEmail(taxId, sent, userId));

            email.Insert_SentEmail(taxId, sent, userId, "firm@example.test", "client@example.test", "Client", "", "", "Form B", "Dear client", "FormB.pdf");
            Assert.True(email.Exist_SentEmail(taxId, sent, userId));
            DsEmail ds = new DsEmail();
            email.Search_SentEmail(ds, "", sent.AddDays(-1), sent.AddDays(1), userId);
            DataRow found = ds.SentEmail.Rows.Cast<DataRow>().Single();
            Assert.Equal("Form B", found["Subject"]);

            // The delete needs the TrackId that the search returned as well as the three keys.
            email.Delete_SentEmail(taxId, sent, userId, (string)found["TrackId"]);
            Assert.False(email.Exist_SentEmail(taxId, sent, userId));
        }

        [Fact]
        public void TheMergeFieldsOfAnEmailCarryTheTaxFilesRowOfThePersonalList()
        {
            EmailInfo email = server.Get<EmailInfo>("EmailInfo");
            int taxId = NewKey();
            // The merge data row says Siti while the list row for the same TaxId says Siti binti
            // Ahmad, so each name shows which source a returned table came from.
            Seed(server.ConnectionString, "Email_MergeFieldData", "TaxId", taxId, "Name", "Siti");
            DataTable list = new DataTable("PersonalList");
            list.Columns.Add("TaxId", typeof(int));
            list.Columns.Add("Name", typeof(string));
            list.Rows.Add(taxId, "Siti binti Ahmad");
            // This row belongs to another TaxId and must not reach the returned PersonalList.
            list.Rows.Add(taxId + 1, "Hassan");

            DsEmail merged = email.Get_Email_MergeFieldData(taxId, list);

            Assert.Equal("Siti", merged.EmailMergeFieldData.Rows.Cast<DataRow>().Single()["Name"]);
            Assert.Equal("Siti binti Ahmad", merged.Tables["PersonalList"].Rows.Cast<DataRow>().Single()["Name"]);
        }

        [Fact]
        public void ADisposedDataAccessClassRefusesToLoad()
        {
            Interests interests = new Interests();
            interests.Dispose();
            // Disposing twice must not throw; GetAll afterwards must.
            interests.Dispose();
            Assert.Throws<ObjectDisposedException>(() => interests.GetAll(null, 1));
        }
    }
}
