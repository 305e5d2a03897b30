/*
 * Drives the Section 108, revised Section 108, Section 132/133 and withholding facades end to end.
 * Each test builds typed DataSet rows with AddRow under a key from NewKey and hands them to an
 * update method. It then checks the result through the facade's own reads, or by calling the
 * matching sp_get_ procedure through the server's connection string with StandInRows.Read. Facades
 * come from server.Get when only return values and stored rows are checked. They are constructed
 * directly when a load must fill a DataSet the test already holds. Each test keeps to its own
 * keys, so the tests share the fixture's database without depending on one another's rows.
 */
using System;
using System.Data;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// Section108Info, Section108ReviseInfo, Section132133Info and WithHoldTaxInfo: records and
    /// their schedules saved through the served facade and read back, track ids and last item
    /// numbers read, balances set; loads that fill the caller's DataSet run in this process.
    /// </summary>
    [Collection("TaxServer")]
    public class Section108InfoTests
    {
        /// <summary>
        /// Shared fixture that xUnit hands in for the TaxServer collection; it supplies the served
        /// facades and the connection string that rows are read back through.
        /// </summary>
        private readonly TaxServerFixture server;

        public Section108InfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds a one-row DsSection108 in the named table with PersonId 7 and TaxYear 2024 fixed,
        /// so only TaxId differs between tests; table must name a table the DataSet defines, such
        /// as Section108, Section108R31 or Section108Revise.
        /// </summary>
        private static DsSection108 Record(string table, int taxId)
        {
            DsSection108 ds = new DsSection108();
            AddRow(ds.Tables[table], "TaxId", taxId, "PersonId", 7, "TaxYear", 2024);
            return ds;
        }

        [Fact]
        public void ASection108RecordIsSavedItsTrackIdReadAndItsBalancesBroughtForwardSet()
        {
            Section108Info info = server.Get<Section108Info>("Section108Info");
            int taxId = NewKey();
            // Before any record exists for this TaxId, setting a balance reports false, so the
            // true results after the save show the update found the saved row.
            Assert.False(info.Update_PartICreditBalBrForward(taxId, 1m));

            info.Update_Section108(Record("Section108", taxId));

            // A non-empty track id shows the save reached the database under this TaxId.
            Assert.False(string.IsNullOrEmpty(info.GetTrackId(taxId)));
            Assert.True(info.Update_PartICreditBalBrForward(taxId, 500m));
            Assert.True(info.Update_PartIICreditBalBrForward(taxId, 80m));
            // Read back through sp_get_Section108 rather than the facade, so both balances are
            // checked as stored; Single also fails if the save produced two rows for the TaxId.
            DataRow saved = Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_Section108", "TaxId", taxId).Select());
            // Equal compares boxed values here, so the column must come back as decimal for 500m
            // to match.
            Assert.Equal(500m, saved["PartICreditBalBrForward"]);
            Assert.Equal(80m, saved["PartIICreditBalBrForward"]);
        }

        [Fact]
        public void EachSection108ScheduleIsSavedByItsOwnUpdate()
        {
            Section108Info info = server.Get<Section108Info>("Section108Info");
            Section108ReviseInfo revise = server.Get<Section108ReviseInfo>("Section108ReviseInfo");
            // Separate keys keep the plain and revised schedule rows apart, so each read below
            // counts only one facade's writes.
            int taxId = NewKey(), reviseTaxId = NewKey();
            // Each table name is also a procedure suffix: the rows are read back below by calling
            // sp_get_ followed by the name.
            string[] schedules = { "DividendPaid", "DividendPaidR31", "PartICreditBalance", "PartIICreditBalance", "OriginalAssess", "ReduceAssess", "OriginalAssessR31", "ReduceAssessR31" };
            DsSection108 ds = new DsSection108(), revised = new DsSection108();
            // Both DataSets get one row with QItemNo 1 in all eight schedules, including
            // DividendPaidR31 and ReduceAssessR31, which the revise facade is never asked to save
            // and which are not checked for reviseTaxId.
            foreach (string schedule in schedules)
            {
                AddRow(ds.Tables[schedule], "TaxId", taxId, "QItemNo", 1);
                AddRow(revised.Tables[schedule], "TaxId", reviseTaxId, "QItemNo", 1);
            }

            // Every schedule has its own update method and each is passed the whole DataSet; a
            // schedule is asserted below only if its method ran.
            info.UpdateDividendPaid(ds);
            info.UpdateDividendPaidR31(ds);
            info.Update_PartICreditBalance(ds);
            info.Update_PartIICreditBalance(ds);
            info.Update_OriginalAssess(ds);
            info.Update_ReduceAssess(ds);
            info.Update_OriginalAssessR31(ds);
            info.Update_ReduceAssessR31(ds);
            // The revise facade is called for six of the eight schedules, so only those six are
            // read back for reviseTaxId.
            revise.UpdateDividendPaid(revised);
            revise.Update_PartICreditBalance(revised);
            revise.Update_PartIICreditBalance(revised);
            revise.Update_OriginalAssess(revised);
            revise.Update_ReduceAssess(revised);
            revise.Update_OriginalAssessR31(revised);

            // Exactly one row per schedule for taxId shows each update saved its table's single
            // row once.
            foreach (string schedule in schedules)
                Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + schedule, "TaxId", taxId).Rows);
            // The same sp_get_ procedures return the revised rows, so plain and revised schedules
            // share tables and are told apart only by reviseTaxId.
            foreach (string schedule in new[] { "DividendPaid", "PartICreditBalance", "PartIICreditBalance", "OriginalAssess", "ReduceAssess", "OriginalAssessR31" })
                Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + schedule, "TaxId", reviseTaxId).Rows);
        }

        [Fact]
        public void TheR31RecordIsSavedLoadedAndDeleted()
        {
            // Constructed here rather than taken from the server, because GetAll_S108R31 fills the
            // DataSet the test passes in and the assertions read that same object.
            Section108Info info = new Section108Info();
            int taxId = NewKey();
            info.Update_Section108R31(Record("Section108R31", taxId));
            Assert.False(string.IsNullOrEmpty(info.GetTrackId_S108R31(taxId)));

            DsSection108 loaded = new DsSection108();
            info.GetAll_S108R31(loaded, taxId, false);
            Assert.Single(loaded.Section108R31);
            // Delete works from a loaded DataSet, so the record is loaded first; a fresh DataSet
            // is then loaded to show the row is gone from the database, not only from loaded.
            info.Delete_S108R31(loaded);

            DsSection108 after = new DsSection108();
            info.GetAll_S108R31(after, taxId, false);
            Assert.Empty(after.Section108R31);
        }

        [Fact]
        public void Section108RecordsLoadAndPrintIntoTheCallersDataSet()
        {
            int taxId = NewKey(), reviseTaxId = NewKey();
            Section108Info info = new Section108Info();
            Section108ReviseInfo revise = new Section108ReviseInfo();
            info.Update_Section108(Record("Section108", taxId));
            revise.Update_Section108(Record("Section108Revise", reviseTaxId));

            DsSection108 ds = new DsSection108();
            // ds is reused for both loads: GetAll fills Section108 here and GetAll_For2012 later
            // fills Section108Revise, and each table is checked on its own.
            info.GetAll(ds, taxId, false);
            Assert.Single(ds.Section108);
            DsSection108 printed = new DsSection108();
            // PrintComputation takes the key first and the DataSet second, the reverse of GetAll;
            // printed likewise collects the plain and then the revised row.
            info.PrintComputation(taxId, printed);
            Assert.Single(printed.Section108);
            // The revised record was saved with Update_Section108, yet GetAll_For2012, called with
            // true, still returns its one row.
            revise.GetAll_For2012(ds, reviseTaxId, true);
            Assert.Single(ds.Section108Revise);
            revise.PrintComputation(reviseTaxId, printed);
            Assert.Single(printed.Section108Revise);
        }

        [Fact]
        public void ARevisedRecordIsSavedForEachYearFormItsTrackIdReadAndItsBalanceSet()
        {
            Section108ReviseInfo info = server.Get<Section108ReviseInfo>("Section108ReviseInfo");
            // Separate keys for the plain and 2009 saves, so each track id check can only be
            // satisfied by the row its own update wrote.
            int taxId = NewKey(), taxId2009 = NewKey();

            info.Update_Section108(Record("Section108Revise", taxId));
            // Both updates take a Section108Revise row, and GetTrackId finds a record saved by
            // either one.
            info.Update_Section108_For2009(Record("Section108Revise", taxId2009));

            Assert.False(string.IsNullOrEmpty(info.GetTrackId(taxId)));
            Assert.False(string.IsNullOrEmpty(info.GetTrackId(taxId2009)));
            // Returns true once the record exists; the stored 1200 is then read straight through
            // sp_get_Section108Revise.
            Assert.True(info.Update_CreditBalBrForward(taxId, 1200m));
            Assert.Equal(1200m, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_Section108Revise", "TaxId", taxId).Select())["CreditBalBrForward"]);
        }

        [Fact]
        public void Section132And133LinesAreSavedNumberedAndLoadedForEachKindOfTaxpayer()
        {
            Section132133Info info = server.Get<Section132133Info>("Section132133Info");
            int taxId = NewKey();
            DsSection132133 ds = new DsSection132133();
            // Two Section132 lines numbered 1 and 2 with amounts 100 and 200; the Section133 line
            // that follows is numbered 3.
            for (int item = 1; item <= 2; item++)
                AddRow(ds.Section132, "TaxId", taxId, "SItemNo", item, "IncomeCode", 1, "Description", "Dividend", "Amount", 100m * item, "TaxDeduct", 10m);
            AddRow(ds.Section133, "TaxId", taxId, "SItemNo", 3, "IncomeCode", 1, "Description", "Interest", "Amount", 50m, "TaxDeduct", 5m);

            info.UpdateSection132(ds);
            info.UpdateSection133(ds);

            // Last item numbers are read per table: Section132 gives 2 and Section133 gives 3, so
            // neither read takes in the other table's lines.
            Assert.Equal(2, info.Get_Section132_LastSItemNo(taxId));
            Assert.Equal(3, info.Get_Section133_LastSItemNo(taxId));
            // GetAll is passed null for the DataSet and still returns one; the company and
            // partnership loads get a fresh DataSet; all three return the same two Section132
            // lines.
            Assert.Equal(2, info.GetAll(null, taxId, 2024).Section132.Count);
            Assert.Equal(2, info.GetAll_ForCompany(new DsSection132133(), taxId).Section132.Count);
            Assert.Equal(2, info.GetAll_ForPartnership(new DsSection132133(), taxId).Section132.Count);
        }

        [Fact]
        public void WithholdingPaymentsAreSavedNumberedAndLoadedPerSection()
        {
            WithHoldTaxInfo info = server.Get<WithHoldTaxInfo>("WithHoldTaxInfo");
            int taxId = NewKey();
            DsWithHoldTaxSection ds = new DsWithHoldTaxSection();
            // Two payments under different WithHoldId values, 4 and 6, so the load by section id
            // has exactly one row to pick.
            AddRow(ds.WithHoldTax, "TaxId", taxId, "WItemNo", 1, "WithHoldId", 4, "ReceiptNo", "W-1", "GrossAmtPaid", 1000m, "TaxWithheld1", 100m);
            AddRow(ds.WithHoldTax, "TaxId", taxId, "WItemNo", 2, "WithHoldId", 6, "ReceiptNo", "W-2", "GrossAmtPaid", 500m, "TaxWithheld1", 50m);

            info.Update(ds);

            // Returns 2, the higher of the two WItemNo values saved.
            Assert.Equal(2, info.Get_WithHoldTax_LastSItemNo(taxId));
            // Loading by WithHoldId 6 with a null DataSet returns only the second payment, whose
            // receipt number is W-2.
            Assert.Equal("W-2", Assert.Single(info.GetAll_ByWithHoldId(null, taxId, 6).WithHoldTax)["ReceiptNo"]);
        }
    }
}
