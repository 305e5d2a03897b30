/*
 * Checks the CP204 facade, whose tables are keyed by PersonId and TaxYear, and for forms and
 * schedules also by CPType. The first test saves through the fixture's facade and checks the
 * existence and amount lookups. The second test creates the facade locally, because its loads and
 * prints fill the DataSets passed in. It then reads the form, its schedule and the printed form
 * back.
 */
using System;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class CP204InfoTests
    {
        private readonly TaxServerFixture server;

        public CP204InfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ASavedEstimateAndFormExistForTheirYearAndType()
        {
            CP204Info info = server.Get<CP204Info>("CP204Info");
            int personId = NewKey();
            DsCP204 ds = new DsCP204();
            AddRow(ds.CP204Info, "PersonId", personId, "TaxYear", 2025, "EstTaxPayable", 48000m);
            AddRow(ds.CP204, "PersonId", personId, "TaxYear", 2025, "CPType", 1, "EstTaxPayable", 48000m, "FirstInstalNo", 1, "FirstInstalAmt", 4000m);

            Assert.False(info.ExistsCP204Info(personId, 2025));
            Assert.False(info.ExistsCP204(personId, 2025, 1));
            info.UpdateCP204Info(ds);
            info.Update(ds);

            Assert.True(info.ExistsCP204Info(personId, 2025));
            Assert.Equal(48000m, info.Get_CP204Info_EstTaxPayable(personId, 2025));
            Assert.True(info.ExistsCP204(personId, 2025, 1));
            // CPType is part of the key: type 1 was saved and type 2 was not.
            Assert.False(info.ExistsCP204(personId, 2025, 2));
            Assert.Single(info.GetAllCP204_TaxYears(personId).TaxYear.Select("TaxYear = 2025"));
        }

        [Fact]
        public void TheFormAndItsPaymentScheduleFillTheCallersDataSets()
        {
            // These fill the DataSet handed in, so the caller holds the facade in its own process.
            CP204Info info = new CP204Info();
            int personId = NewKey();
            DsCP204 ds = new DsCP204();
            AddRow(ds.CP204, "PersonId", personId, "TaxYear", 2025, "CPType", 1, "EstTaxPayable", 24000m);
            // Two instalments are added, numbered 1 and 2 with the number also used as the due
            // month, each of 2000; the schedule read back must count both.
            for (int instalment = 1; instalment <= 2; instalment++)
                AddRow(ds.CP204PaymentSchedule, "PersonId", personId, "TaxYear", 2025, "CPType", 1, "InstalNo", instalment,
                    "DueDate", new DateTime(2025, instalment, 15), "InstalAmt", 2000m);
            info.Update(ds);
            info.Update_PaymentScheduleInfo(ds);
            DsCP204 loaded = new DsCP204(), schedule = new DsCP204();
            DsReport form = new DsReport();

            info.GetAll(loaded, personId, 2025);
            info.PrintCP204_PaymentSchedule(personId, 2025, 1, schedule);
            info.PrintFromCP204(personId, 2025, 1, form);

            Assert.Equal(24000m, loaded.CP204.Rows[0]["EstTaxPayable"]);
            Assert.Equal(2, schedule.CP204PaymentSchedule.Count);
            // The printed form lands in the FormAllCP204 table of the DsReport and carries the
            // same estimate as the saved form.
            Assert.Equal(24000m, form.Tables["FormAllCP204"].Rows[0]["EstTaxPayable"]);
        }
    }
}
