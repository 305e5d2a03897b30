using System;
using System.Data;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// xUnit gives every class in this collection the same TaxServerFixture and does not run those
    /// classes in parallel.
    /// </summary>
    [Collection("TaxServer")]
    public class PersonalInfoTests
    {
        /// <summary>
        /// Supplies Get&lt;T&gt; for the served facades and the connection string those facades
        /// write to.
        /// </summary>
        private readonly TaxServerFixture server;

        public PersonalInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void EachFlagReadOnOnePersonalsIsReadByItsOwnProcedure()
        {
            int taxId = NewKey();
            // The two flags get opposite values, so if either flag were read by the other's
            // procedure, one of the two asserts would fail.
            StandInRows.Seed(MyConfiguration.ConnectionString, "Personal", "TaxId", taxId, "IsCompany", true, "IsPartnership", false);
            using (Personals personals = new Personals())
            {
                Assert.True(personals.Get_IsCompany(taxId));
                Assert.False(personals.Get_IsPartnership(taxId));
            }
        }

        [Fact]
        public void TwoCompletionFlagsSetOnOnePersonalsAreBothSaved()
        {
            int taxId = NewKey();
            StandInRows.Seed(MyConfiguration.ConnectionString, "Personal", "TaxId", taxId, "IsCompleted", false, "IsCompletedFormE", false);
            using (Personals personals = new Personals())
            {
                personals.Update_IsCompleted(taxId, true, true);
                personals.Update_IsCompletedFormE(taxId, true, true);
            }
            // Personals ran in this process, so the saved values are read through this process's
            // connection.
            DataRow row = StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_Personal", "TaxId", taxId).Rows[0];
            Assert.Equal(true, row["IsCompleted"]);
            Assert.Equal(true, row["IsCompletedFormE"]);
        }

        [Fact]
        public void PartnershipMembersOfOneAccountLoadThroughTheirProcedure()
        {
            using (Personals personals = new Personals())
            {
                Assert.IsType<DsPersonal>(personals.GetAll_PartnershipMembers(42, 3));
                SqlCommand select = Adapter(personals).SelectCommand;
                Assert.Equal("sp_all_PartnershipMember_By_Account", select.CommandText);
                // Of the two arguments, only the second is checked here, as @Account.
                Assert.Equal(3, select.Parameters["@Account"].Value);
            }
        }

        [Fact]
        public void ADisposedPersonalsRefusesToLoad()
        {
            Personals personals = new Personals();
            personals.Dispose();
            // GetAll_AccountName is expected to throw ObjectDisposedException once the instance
            // has been disposed.
            Assert.Throws<ObjectDisposedException>(() => personals.GetAll_AccountName(1));
        }

        [Fact]
        public void ASavedPersonalRecordIsReadBack()
        {
            PersonalInfo personal = server.Get<PersonalInfo>("PersonalInfo");
            string name = "Siti binti Ahmad " + NewKey();

            personal.AddPersonal(NewPersonal(name));

            // The new keys stay on the server's copy of the DataSet; the stand-in is asked for them.
            int taxId = TaxIdOf(name);
            DsPersonal read = personal.GetPersonal(taxId);
            Assert.Equal(name, read.Personal[0]["Name"]);
            Assert.Equal(2024, read.Personal[0]["TaxYear"]);
        }

        [Fact]
        public void AnEditedPersonalIsReadBackAndATrackIdThatIsNoGuidIsRefused()
        {
            PersonalInfo personal = server.Get<PersonalInfo>("PersonalInfo");
            string name = "Ali bin Abu " + NewKey();
            personal.AddPersonal(NewPersonal(name));
            int taxId = TaxIdOf(name);
            DsPersonal ds = personal.GetPersonal(taxId);
            // Gives every null column a value, so the save sends a value for each column.
            FillEveryColumn(ds);
            ds.Personal[0]["Name"] = name + " Edited";
            ds.Personal[0]["Email"] = "ali@example.my";

            personal.EditPersonal(ds);

            DsPersonal read = personal.GetPersonal(taxId);
            Assert.Equal(name + " Edited", read.Personal[0]["Name"]);
            Assert.Equal("ali@example.my", read.Personal[0]["Email"]);
            // TrackId is expected to parse as a Guid, so a value that does not parse must make the
            // edit throw FormatException.
            ds.Personal[0]["TrackId"] = "not a guid";
            Assert.Throws<FormatException>(() => personal.EditPersonal(ds));
        }

        [Fact]
        public void ASearchByNameAndPersonIdFindsThatTaxpayerAlone()
        {
            PersonalInfo personal = server.Get<PersonalInfo>("PersonalInfo");
            string name = "Nur binti Hassan " + NewKey();
            personal.AddPersonal(NewPersonal(name));
            // Two taxpayers share the name, so the search can find just one of them only through
            // PersonId.
            personal.AddPersonal(NewPersonal(name));
            // TaxIdOf takes the first row with that name; the search must then find that row's
            // PersonId alone.
            int personId = (int)personal.GetPersonal(TaxIdOf(name)).Personal[0]["PersonId"];

            DsPersonal found = personal.GetPersonals(name, null, null, null, null, null, null, null, personId, false);

            Assert.Equal(personId, Assert.Single(found.Personal).PersonId);
        }

        [Fact]
        public void ASearchAfterAFileNumberSearchOnOnePersonalsIsNotFilteredByThatFileNumber()
        {
            int personId = NewKey();
            string name = "Siti binti Omar " + personId;
            // The row's FileNo is F1, so a search that keeps an F9 filter would miss it.
            StandInRows.Seed(MyConfiguration.ConnectionString, "Personal", "TaxId", personId, "PersonId", personId, "Name", name, "FileNo", "F1", "IsPartnership", false);
            using (Personals personals = new Personals())
            {
                // The reader is closed before the next call, which uses the same instance.
                personals.GetPersonalsDR(name, null, null, null, null, null, null, null, "F9", false, 0).Close();
                // This passes only if the F9 filter from the previous search is not left on this
                // instance's command.
                Assert.Single(personals.GetPersonals(name, null, null, null, null, null, null, null, personId, false).Personal);

                personals.GetPersonalsDR(name, null, null, null, null, null, null, null, "F9", false, 0).Close();
                // The same check for the other GetPersonals overload, which takes the name in its
                // second argument.
                Assert.Single(personals.GetPersonals(null, name, null, null, null, null, null, null, null, personId, false).Personal);
            }
        }

        private static DsPersonal NewPersonal(string name)
        {
            DsPersonal ds = new DsPersonal();
            DataRow row = ds.Personal.NewRow();
            // -1 stands for a key the database has not assigned yet; the in-process test further
            // down reads the key back from this same DataSet.
            row["TaxId"] = -1;
            row["Name"] = name;
            row["TaxYear"] = 2024;
            ds.Personal.Rows.Add(row);
            return ds;
        }

        /// <summary>Gives every empty column of the Personal row a value, as a filled-in form holds them.</summary>
        private static void FillEveryColumn(DsPersonal ds)
        {
            // Strings get "", DateTime gets 2024-01-01, and other types get Convert.ChangeType(0,
            // type); for example, an int column gets 0 and a bool column gets false.
            foreach (DataColumn column in ds.Personal.Columns)
                if (ds.Personal[0].IsNull(column))
                    ds.Personal[0][column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? new DateTime(2024, 1, 1) : Convert.ChangeType(0, column.DataType);
        }

        private int TaxIdOf(string name)
        {
            // These rows were written by the served facade, so they are read through the server's
            // connection.
            DataTable rows = StandInRows.Read(server.ConnectionString, "sp_get_Personal", "Name", name);
            Assert.True(rows.Rows.Count > 0, name + " was not saved");
            // When several rows share the name, the TaxId of the first one is returned.
            return Convert.ToInt32(rows.Rows[0]["TaxId"]);
        }

        [Fact]
        public void TheListingForAUsersPrivilegeRunsItsOwnProcedureAfterTheFullListing()
        {
            using (Personals personals = new Personals())
            {
                personals.Print_MasterListing(0, 0, null, true, false, 0, 2024, 0, 0, 0, 1, false, 0m);
                personals.Print_MasterListing_For_UserPrivilage(0, 0, null, true, false, 0, 2024, 0, 0, 0, 1, false, 0m);

                // The select command must have switched to the privilege procedure and not kept
                // the full listing's procedure.
                Assert.Equal("sp_print_MasterList_ForUserPrivilage", Adapter(personals).SelectCommand.CommandText);
            }
        }

        [Fact]
        public void AFormPTOfAnotherYearPrintedOnOnePersonalsRunsItsOwnProcedure()
        {
            int taxId = NewKey();
            StandInRows.Seed(MyConfiguration.ConnectionString, "FormPT2024", "TaxId", taxId, "NewBusRegisterNumber", "2024");
            // Each year gets a distinct NewBusRegisterNumber, so the result shows which year's
            // procedure ran.
            StandInRows.Seed(MyConfiguration.ConnectionString, "FormPT2023", "TaxId", taxId, "NewBusRegisterNumber", "2023");
            using (Personals personals = new Personals())
            {
                personals.Print_FormPT2024(taxId, true, false, false);
                DsReport2008 ds = personals.Print_FormPT2023(taxId, true, false, false);

                // The 2023 value shows the second print did not reuse the 2024 procedure.
                Assert.Equal("2023", Assert.Single(ds.RptFormC)["NewBusRegisterNumber"]);
            }
        }

        [Fact]
        public void ACbCRDetailDeletedFromACompanyIsDeletedByTheCompanysSave()
        {
            int taxId = NewKey();
            string track = Guid.NewGuid().ToString();
            StandInRows.Seed(server.ConnectionString, "CompanyCbCRDetail", "TaxId", taxId, "PersonId", taxId, "TaxYear", taxId, "TrackId", track);
            DsPersonal ds = new DsPersonal();
            // AddSampleRow leaves TrackId unset, so TrackId is set by hand below.
            DataRow company = StandInRows.AddSampleRow(ds.Personal, taxId);
            company["TrackId"] = Guid.NewGuid().ToString();
            // The stored Company row shares the DataSet row's TrackId, so the company's save can
            // find it.
            StandInRows.Seed(server.ConnectionString, "Company", "TaxId", taxId, "TrackId", company["TrackId"]);
            DataRow cbcr = StandInRows.AddSampleRow(ds.CompanyCbCRDetail, taxId);
            cbcr["TrackId"] = track;
            // Deleting an Added row would just remove it from the table; accepting first turns the
            // Delete into a Deleted row that the save has to send.
            ds.AcceptChanges();
            cbcr.Delete();

            server.Get<PersonalInfo>("PersonalInfo").EditCompany(ds);

            // No row left in the database shows the delete reached the database.
            Assert.Equal(0, StandInRows.Read(server.ConnectionString, "sp_get_CompanyCbCRDetail", "TaxId", taxId).Rows.Count);
        }

        [Fact]
        public void AFileNumberEditedInASaveThatFailedIsSavedByTheRetry()
        {
            DsPersonal added = NewPersonal("Aminah binti Yusof " + NewKey());
            using (Personals personals = new Personals())
                personals.AddPersonal(added);
            DsPersonal ds;
            using (Personals personals = new Personals())
                ds = personals.GetPersonal((int)added.Personal[0]["TaxId"]);
            FillEveryColumn(ds);
            int personId = NewKey();
            StandInRows.Seed(MyConfiguration.ConnectionString, "TaxFileNo", "PersonId", personId, "FileNo", "F1");
            DataRow fileNo = AddRow(ds.TaxFileNo, "PersonId", personId, "FileNo", "F1");
            // Accepting and then editing gives a Modified row whose original value is F1 and whose
            // current value is F2.
            fileNo.AcceptChanges();
            fileNo["FileNo"] = "F2";
            // A contact edited here that the database does not hold: its update touches no row.
            DataRow contact = StandInRows.AddSampleRow(ds.ContactInfo, NewKey());
            // SetModified works only on an Unchanged row, hence the AcceptChanges first.
            contact.AcceptChanges();
            contact.SetModified();
            using (Personals personals = new Personals())
                Assert.Throws<DBConcurrencyException>(() => personals.EditPersonal(ds));

            // Only the contact is reset, so the retry skips it; the file number row must still
            // carry its F2 edit after the failed save.
            contact.AcceptChanges();
            using (Personals personals = new Personals())
                personals.EditPersonal(ds);

            // Exactly one TaxFileNo row with F2 shows the retry updated the seeded row and did not
            // add another.
            Assert.Equal("F2", Assert.Single(StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_TaxFileNo", "PersonId", personId).Select())["FileNo"]);
        }
    }
}
