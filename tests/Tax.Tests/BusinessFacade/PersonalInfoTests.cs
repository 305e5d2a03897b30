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
    [Collection("TaxServer")]
    public class PersonalInfoTests
    {
        private readonly TaxServerFixture server;

        public PersonalInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void EachFlagReadOnOnePersonalsIsReadByItsOwnProcedure()
        {
            int taxId = NewKey();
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
                Assert.Equal(3, select.Parameters["@Account"].Value);
            }
        }

        [Fact]
        public void ADisposedPersonalsRefusesToLoad()
        {
            Personals personals = new Personals();
            personals.Dispose();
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
            // The edit reads every column of the row, as a filled-in form holds them.
            foreach (DataColumn column in ds.Personal.Columns)
                if (ds.Personal[0].IsNull(column))
                    ds.Personal[0][column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? new DateTime(2024, 1, 1) : Convert.ChangeType(0, column.DataType);
            ds.Personal[0]["Name"] = name + " Edited";
            ds.Personal[0]["Email"] = "ali@example.my";

            personal.EditPersonal(ds);

            DsPersonal read = personal.GetPersonal(taxId);
            Assert.Equal(name + " Edited", read.Personal[0]["Name"]);
            Assert.Equal("ali@example.my", read.Personal[0]["Email"]);
            ds.Personal[0]["TrackId"] = "not a guid";
            Assert.Throws<FormatException>(() => personal.EditPersonal(ds));
        }

        [Fact]
        public void ASearchByNameAndPersonIdFindsThatTaxpayerAlone()
        {
            PersonalInfo personal = server.Get<PersonalInfo>("PersonalInfo");
            string name = "Nur binti Hassan " + NewKey();
            personal.AddPersonal(NewPersonal(name));
            personal.AddPersonal(NewPersonal(name));
            int personId = (int)personal.GetPersonal(TaxIdOf(name)).Personal[0]["PersonId"];

            DsPersonal found = personal.GetPersonals(name, null, null, null, null, null, null, null, personId, false);

            Assert.Equal(personId, Assert.Single(found.Personal).PersonId);
        }

        private static DsPersonal NewPersonal(string name)
        {
            DsPersonal ds = new DsPersonal();
            DataRow row = ds.Personal.NewRow();
            row["TaxId"] = -1;
            row["Name"] = name;
            row["TaxYear"] = 2024;
            ds.Personal.Rows.Add(row);
            return ds;
        }

        private int TaxIdOf(string name)
        {
            DataTable rows = StandInRows.Read(server.ConnectionString, "sp_get_Personal", "Name", name);
            Assert.True(rows.Rows.Count > 0, name + " was not saved");
            return Convert.ToInt32(rows.Rows[0]["TaxId"]);
        }
    }
}
