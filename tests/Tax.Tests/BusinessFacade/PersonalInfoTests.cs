using System;
using System.Data;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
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
            DsPersonal ds = new DsPersonal();
            DataRow row = ds.Personal.NewRow();
            row["TaxId"] = -1;
            row["Name"] = name;
            row["TaxYear"] = 2024;
            ds.Personal.Rows.Add(row);

            personal.AddPersonal(ds);

            // The new keys stay on the server's copy of the DataSet; the stand-in is asked for them.
            int taxId = TaxIdOf(name);
            DsPersonal read = personal.GetPersonal(taxId);
            Assert.Equal(name, read.Personal[0]["Name"]);
            Assert.Equal(2024, read.Personal[0]["TaxYear"]);
        }

        private int TaxIdOf(string name)
        {
            DataTable rows = StandInRows.Read(server.ConnectionString, "sp_get_Personal", "Name", name);
            Assert.True(rows.Rows.Count > 0, name + " was not saved");
            return Convert.ToInt32(rows.Rows[0]["TaxId"]);
        }
    }
}
