/*
 * Builds each data-access object directly and reads what its calls produced through
 * DataAccessProbe. After a load or print it reads the private adapter field da; for a save it
 * reads the SqlCommand that a private _InsertCmd, _EditCmd or _DeleteCmd method returns. The save
 * builders are checked through the Saved table by matching each procedure name to a table of the
 * paired DataSet. The RawDatas tests run against the test SQL Server and read the stored rows back
 * through StandInRows on the transfer connection string: deletes and saves on one instance, and a
 * company edit that fails part way and is then retried.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Tax.Common;
using Tax.Common.Configuration;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// What the data-access classes of the facade classes O to W build, checked without a database:
    /// the columns their save commands bind, the procedures and result-set mappings of loads whose
    /// result the stand-in cannot give, and the refusal of a disposed instance.
    /// </summary>
    [Collection("TaxServer")]
    public class DataAccessCommandTests
    {
        /// <summary>
        /// Pairs each data-access class with the typed DataSet whose tables its save commands must
        /// bind; two classes may share one DataSet, as Section108Revises and Section108s do, and
        /// ScreenInfos is checked against DsDefault.
        /// </summary>
        private static readonly Dictionary<Type, Type> Saved = new Dictionary<Type, Type>
        {
            { typeof(OtherDeductions), typeof(DsOtherDeduction) }, { typeof(OtherRates), typeof(DsOtherRate) },
            { typeof(PartEs), typeof(DsPartE) }, { typeof(PartGs), typeof(DsPartG) }, { typeof(PaySlips), typeof(DsPaySlip) },
            { typeof(PayrollSettings), typeof(DsPayrollSetting) }, { typeof(PrintFormCP55Infos), typeof(DsPrintFormCP55Info) },
            { typeof(PropertyTypes), typeof(DsPropertyType) }, { typeof(ReconciliationCAs), typeof(DsReconciliationCA) },
            { typeof(ReminderLetters), typeof(DsReminderLetter) }, { typeof(Rentals), typeof(DsRental) },
            { typeof(ReportMargins), typeof(DsReportMargin) }, { typeof(ReportTemplates), typeof(DsReportTemplate) },
            { typeof(ScreenInfos), typeof(DsDefault) }, { typeof(Section108Revises), typeof(DsSection108) },
            { typeof(Section108s), typeof(DsSection108) }, { typeof(Section110Bs), typeof(DsSection110B) },
            { typeof(Section132133s), typeof(DsSection132133) }, { typeof(TaxPaids), typeof(DsTaxPaid) },
            { typeof(TaxRebates), typeof(DsTaxRebate) }, { typeof(TaxableIncomeWords), typeof(DsTaxableIncomeWord) },
            { typeof(TransRelatedCompanies), typeof(DsTransRelatedCompany) }, { typeof(Users), typeof(DsUser) },
            { typeof(WhatApps), typeof(DsWhatApp) }, { typeof(WithHoldTaxs), typeof(DsWithHoldTaxSection) },
        };

        [Fact]
        public void EverySaveCommandBindsColumnsItsTableHas()
        {
            foreach (KeyValuePair<Type, Type> pair in Saved)
            {
                DataSet ds = (DataSet)Activator.CreateInstance(pair.Value);
                // Only non-public instance methods whose names end in _InsertCmd, _EditCmd or
                // _DeleteCmd count as builders; the NotEmpty check makes a listed class with none
                // fail instead of passing with nothing checked.
                MethodInfo[] builders = pair.Key.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).Where(m => m.Name.EndsWith("_InsertCmd") || m.Name.EndsWith("_EditCmd") || m.Name.EndsWith("_DeleteCmd")).ToArray();
                Assert.NotEmpty(builders);
                // Each data-access object is made by its parameterless constructor and disposed
                // once all its builders have run.
                using (IDisposable dal = (IDisposable)Activator.CreateInstance(pair.Key))
                    foreach (MethodInfo builder in builders)
                    {
                        // sp_add_<table>[_<what>]: the longest table name the procedure names
                        string named = ((SqlCommand)builder.Invoke(dal, null)).CommandText.Split(new[] { '_' }, 3)[2];
                        // Appending an underscore to both names makes a table match only up to a
                        // whole underscore-separated part, so a table PartG does not match a
                        // procedure naming PartGCompany, because PartGCompany_ does not start with
                        // PartG_. Among the matches the longest name wins, so for a remainder
                        // Raw_Disposal a table Raw_Disposal is picked over a table Raw. First
                        // throws when no table matches, which fails the test.
                        DataTable table = ds.Tables.Cast<DataTable>().Where(t => (named + "_").StartsWith(t.TableName + "_")).OrderByDescending(t => t.TableName.Length).First();
                        // The builder is invoked again by name inside the check, which also
                        // requires CommandType.StoredProcedure and lets parameters with an empty
                        // SourceColumn pass.
                        AssertBindColumnsOf(table, dal, builder.Name);
                    }
            }
        }

        [Fact]
        public void EachFormEYearIsPrintedByItsOwnProcedureIntoTheFormTables()
        {
            using (PaySlips paySlips = new PaySlips())
            {
                // Only the DataSet type returned is asserted; what the call built is read
                // afterwards from the adapter.
                Assert.IsType<DsPaySlip>(paySlips.Print_FormE2016(42, 3, true, false));
                // The adapter is captured once and checked again after the second print, so both
                // prints must reuse the same da instance for the later asserts to see
                // sp_print_FormE2024.
                SqlDataAdapter da = Adapter(paySlips);
                Assert.Equal("sp_print_FormE2016", da.SelectCommand.CommandText);
                Assert.Equal(true, da.SelectCommand.Parameters["@IncludePrePrinted"].Value);
                paySlips.Print_FormE2024(42, 3, true);
                Assert.Equal("sp_print_FormE2024", da.SelectCommand.CommandText);
                Assert.Equal(true, da.SelectCommand.Parameters["@EFilingUse"].Value);
                // Table1 is the adapter's name for the second result set, which after the 2024
                // print maps into SalaryDetail.
                Assert.Equal("SalaryDetail", da.TableMappings["Table1"].DataSetTable);
            }
        }

        [Fact]
        public void APaySlipOfAYearLoadsItsHeaderMonthsAndEASectionsInOrder()
        {
            using (PaySlips paySlips = new PaySlips())
            {
                // A null DataSet is passed in and a DsPaySlip comes back; the fourth argument, 5,
                // is the value @EmployeeId must carry.
                DsPaySlip ds = paySlips.Get_PaySlip2019(null, 42, 3, 5, true);
                SqlDataAdapter da = Adapter(paySlips);
                Assert.Equal("sp_get_PaySlipHeader_2019", da.SelectCommand.CommandText);
                Assert.Equal(5, da.SelectCommand.Parameters["@EmployeeId"].Value);
                // The first three mappings are read by position, so their order matters, and
                // Table12 names the thirteenth result set, which must land in EAPartG.
                Assert.Equal(new[] { "PaySlipHeader", "EAPaySlip", "EAEmploymentBA1" }, Enumerable.Range(0, 3).Select(i => da.TableMappings[i].DataSetTable));
                Assert.Equal("EAPartG", da.TableMappings["Table12"].DataSetTable);
                Assert.NotNull(ds.EAPartG);
            }
        }

        [Fact]
        public void PrintsAddToTheReportDataSetsTheReportPartsRead()
        {
            using (WithHoldTaxs withHoldTaxs = new WithHoldTaxs())
            using (TransRelatedCompanies trans = new TransRelatedCompanies())
            {
                // Two data-access objects are open at once, and each print is checked on its own
                // object's da field.
                DsReport report = new DsReport();
                withHoldTaxs.Print_HK11(42, report, true);
                Assert.Equal("sp_print_HK11", Adapter(withHoldTaxs).SelectCommand.CommandText);
                Assert.Equal("RptHK11Details", Adapter(withHoldTaxs).TableMappings["Table1"].DataSetTable);
                trans.PrintControlledTrans(42, new DsReport2008());
                Assert.Equal("ControlledTransInfo", Adapter(trans).TableMappings["Table1"].DataSetTable);
                // 42, the tax file passed to PrintControlledTrans, is the value @TaxId must carry.
                Assert.Equal(42, Adapter(trans).SelectCommand.Parameters["@TaxId"].Value);
            }
        }

        [Fact]
        public void ACompanysBeneficialOwnersLoadIntoTheOwnerTablesTheyCameFromAndWent()
        {
            using (SuperiorComSecs comSecs = new SuperiorComSecs())
            {
                // A key with no seeded rows must still give a CompanyBeneficialOwnerFrom table,
                // empty rather than null, before the adapter is inspected.
                Assert.Empty(comSecs.Get_CompanyBeneficialOwner(NewKey()).CompanyBeneficialOwnerFrom);
                SqlDataAdapter da = Adapter(comSecs);
                Assert.Equal("sp_get_SuperiorComSecBeneficialOwner_by_CompId", da.SelectCommand.CommandText);
                // Table and Table1 are the adapter's names for the first and second result sets.
                Assert.Equal("CompanyBeneficialOwnerFrom", da.TableMappings["Table"].DataSetTable);
                Assert.Equal("CompanyBeneficialOwnerTo", da.TableMappings["Table1"].DataSetTable);
            }
        }

        [Fact]
        public void ADisposedDataAccessObjectRefusesToWork()
        {
            Rentals rentals = new Rentals();
            rentals.Dispose();
            // A second Dispose must not throw; only the call after it does.
            rentals.Dispose();
            Assert.Throws<ObjectDisposedException>(() => rentals.GetRentalProperties(null, 1, 1));
            Users users = new Users();
            users.Dispose();
            Assert.Throws<ObjectDisposedException>(() => users.Exists("admin"));
            // Each class is checked on a different kind of call: a load, an exists check and a
            // connection test.
            TransferToServers transfer = new TransferToServers();
            transfer.Dispose();
            Assert.Throws<ObjectDisposedException>(() => transfer.Test_Connection());
        }

        [Fact]
        public void EachRawScheduleInsertBuiltAfterAnotherBindsItsOwnTable()
        {
            DsRawData ds = new DsRawData();
            using (RawDatas raw = new RawDatas())
            {
                // The three insert builders run one after another on the same RawDatas, so each
                // command must bind columns of its own schedule even after another builder has run
                // on that object.
                AssertBindColumnsOf(ds.DividendInterest, raw, "GetDividendInterest_InsertCmd");
                AssertBindColumnsOf(ds.Dividend, raw, "GetDividend_InsertCmd");
                AssertBindColumnsOf(ds.DALBEREXCashInHand, raw, "GetDALBEREXCashInHand_InsertCmd");
            }
        }

        [Fact]
        public void TwoRawDeletesOnOneRawDatasRunTheirOwnProcedures()
        {
            int personId = NewKey(), taxId = NewKey();
            // Rows are seeded on the transfer connection string, where the deletes below must find
            // them; CP204 is keyed by PersonId and Auditor by TaxId.
            StandInRows.Seed(MyConfiguration.TransferToConnectionString, "Raw_CP204", "PersonId", personId);
            StandInRows.Seed(MyConfiguration.TransferToConnectionString, "Raw_Auditor", "TaxId", taxId);
            using (RawDatas raw = new RawDatas())
            {
                // Both deletes must return true on the same object, and the final read confirms
                // the second one removed the Auditor row.
                Assert.True(raw.Delete_CP204(personId));
                Assert.True(raw.Delete_Auditor(taxId));
            }
            Assert.Equal(0, StandInRows.Read(MyConfiguration.TransferToConnectionString, "sp_get_Raw_Auditor", "TaxId", taxId).Rows.Count);
        }

        [Fact]
        public void TwoRawSchedulesSavedOnOneRawDatasAreBothStored()
        {
            int key = NewKey();
            DsRawData ds = new DsRawData();
            // Both schedules get the same key; Disposal is read back by AssetId and PNOtherDebtor
            // by TaxId, and Single requires exactly one stored row for each.
            StandInRows.AddSampleRow(ds.Disposal, key);
            StandInRows.AddSampleRow(ds.PNOtherDebtor, key);
            using (RawDatas raw = new RawDatas())
            {
                raw.UpdateDisposal(ds);
                raw.UpdatePNOtherDebtor(ds);
            }
            Assert.Single(StandInRows.Read(MyConfiguration.TransferToConnectionString, "sp_get_Raw_Disposal", "AssetId", key).Select());
            Assert.Single(StandInRows.Read(MyConfiguration.TransferToConnectionString, "sp_get_Raw_PNOtherDebtor", "TaxId", key).Select());
        }

        [Fact]
        public void ACompanyEditThatFailsOnALaterTableLeavesTheStaffEditPendingAndTheRetryStoresEveryCharacter()
        {
            int taxId = NewKey();
            string staffTrack = Guid.NewGuid().ToString(), directorTrack = Guid.NewGuid().ToString();
            string transferTo = MyConfiguration.TransferToConnectionString;
            // Only the staff row is stored on the transfer database at first; the director row
            // edited alongside it is not.
            StandInRows.Seed(transferTo, "Raw_BusinessStaff", "TaxId", taxId, "TrackId", staffTrack, "Name", "Lim", "PTPTN", 0m);
            DsPersonal ds = new DsPersonal();
            StandInRows.AddSampleRow(ds.Personal, taxId);
            DataRow staff = StandInRows.AddSampleRow(ds.BusinessStaff, taxId);
            DataRow director = StandInRows.AddSampleRow(ds.CompanyDirector, taxId);
            staff["TrackId"] = staffTrack;
            director["TrackId"] = directorTrack;
            // AcceptChanges marks the three sample rows Unchanged, so only the edits after it make
            // rows Modified and the Personal row is not sent.
            ds.AcceptChanges();
            // A sixty-character name and a fifteen-character card number let the asserts at the
            // end check that each value is stored whole.
            staff["Name"] = new string('N', 60);
            staff["PTPTN"] = 250m;
            director["CardNo"] = "A12345678901234";

            // the director is not stored yet, so the save fails after the staff row was sent
            using (RawDatas raw = new RawDatas())
                Assert.Throws<DBConcurrencyException>(() => raw.EditCompany(ds, false));
            // The failure must leave the staff row Modified, so the retry below sends it again
            // instead of treating it as saved.
            Assert.Equal(DataRowState.Modified, staff.RowState);

            // Once the director row is stored, the same DataSet, untouched since the failed call,
            // is saved again by a new RawDatas.
            StandInRows.Seed(transferTo, "CompanyDirector", "TaxId", taxId, "TrackId", directorTrack);
            using (RawDatas raw = new RawDatas())
                raw.EditCompany(ds, false);
            // Single requires that the retry updated the seeded staff row rather than adding a
            // second one.
            DataRow stored = Assert.Single(StandInRows.Read(transferTo, "sp_get_Raw_BusinessStaff", "TaxId", taxId).Select());
            Assert.Equal(new string('N', 60), stored["Name"]);
            Assert.Equal(250m, stored["PTPTN"]);
            Assert.Equal("A12345678901234", Assert.Single(StandInRows.Read(transferTo, "sp_get_CompanyDirector", "TaxId", taxId).Select())["CardNo"]);
        }
    }
}
