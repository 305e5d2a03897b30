using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Tax.Tests.SqlServer
{
    /// <summary>
    /// The data-access layer's own forms of call, against the stand-in: stored procedures with
    /// typed parameters, adapters that insert rows and take back the keys the server gives,
    /// Fill, return values and output parameters, transactions.
    /// </summary>
    [Collection("TaxServer")]
    public class SqlServerTests
    {
        private readonly TaxServerFixture server;

        public SqlServerTests(TaxServerFixture server)
        {
            this.server = server;
        }

        private static SqlCommand Procedure(SqlConnection connection, string name, params object[] parameters)
        {
            SqlCommand command = new SqlCommand(name, connection) { CommandType = CommandType.StoredProcedure };
            for (int i = 0; i < parameters.Length; i += 2)
                command.Parameters.Add("@" + parameters[i], (SqlDbType)parameters[i + 1], 100).SourceColumn = (string)parameters[i];
            command.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return command;
        }

        [Fact]
        public void AddedRowTakesItsKeysAndReadsBackWithItsTypes()
        {
            DataTable person = new DataTable("Person");
            foreach (string column in new[] { "TaxId", "PersonId", "TrackId", "Name", "IsMale", "Income", "DateOfBirth", "FileGuid", "Remark" })
                person.Columns.Add(column, column.EndsWith("Id") && column != "TrackId" ? typeof(int) : column == "IsMale" ? typeof(bool)
                    : column == "Income" ? typeof(decimal) : column == "DateOfBirth" ? typeof(DateTime) : column == "FileGuid" ? typeof(Guid) : typeof(string));
            Guid fileGuid = Guid.NewGuid();
            DataRow row = person.Rows.Add(null, null, null, "Nur Aisyah binti Ahmad", false, 85432.15m, new DateTime(1984, 2, 29), fileGuid, null);

            using (SqlConnection connection = new SqlConnection(server.ConnectionString))
            {
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.InsertCommand = Procedure(connection, "sp_add_StandInPerson", "Name", SqlDbType.NVarChar, "IsMale", SqlDbType.Bit,
                    "Income", SqlDbType.Decimal, "DateOfBirth", SqlDbType.DateTime, "FileGuid", SqlDbType.UniqueIdentifier, "Remark", SqlDbType.VarChar);
                adapter.Update(person);
                Assert.Equal(1, adapter.InsertCommand.Parameters["@Return"].Value);
                Assert.IsType<int>(row["TaxId"]);
                Assert.IsType<int>(row["PersonId"]);
                Assert.IsType<string>(row["TrackId"]);

                adapter.SelectCommand = Procedure(connection, "sp_get_StandInPerson_by_TaxId", "TaxId", SqlDbType.Int);
                adapter.SelectCommand.Parameters["@TaxId"].Value = row["TaxId"];
                adapter.TableMappings.Add("Table", "Person");
                DataSet read = new DataSet();
                adapter.Fill(read);

                DataRow back = (DataRow)Assert.Single(read.Tables["Person"].Rows);
                Assert.Equal(row["PersonId"], back["PersonId"]);
                Assert.Equal("Nur Aisyah binti Ahmad", back["Name"]);
                Assert.Equal(false, back["IsMale"]);
                Assert.Equal(85432.15m, back["Income"]);
                Assert.Equal(new DateTime(1984, 2, 29), back["DateOfBirth"]);
                Assert.Equal(fileGuid, back["FileGuid"]);
                Assert.Equal(DBNull.Value, back["Remark"]);
            }
        }

        [Fact]
        public void CommittedUpdateAndDeleteMatchTheirRows()
        {
            using (SqlConnection connection = new SqlConnection(server.ConnectionString))
            {
                connection.Open();
                foreach (int itemNo in new[] { 1, 2 })
                {
                    SqlCommand add = Procedure(connection, "sp_add_StandInRelief", "TaxId", SqlDbType.Int, "ItemNo", SqlDbType.Int, "Amount", SqlDbType.Decimal);
                    add.Parameters["@TaxId"].Value = 7;
                    add.Parameters["@ItemNo"].Value = itemNo;
                    add.Parameters["@Amount"].Value = 100m * itemNo;
                    Assert.Equal(1, add.ExecuteNonQuery());
                }
                SqlDataAdapter adapter = new SqlDataAdapter(Procedure(connection, "sp_get_StandInRelief_by_TaxId", "TaxId", SqlDbType.Int));
                adapter.SelectCommand.Parameters["@TaxId"].Value = 7;
                DataTable relief = new DataTable();
                adapter.Fill(relief);
                Assert.Equal(2, relief.Rows.Count);

                relief.Rows[0]["Amount"] = 150.5m;
                relief.Rows[1].Delete();
                adapter.UpdateCommand = Procedure(connection, "sp_upd_StandInRelief", "TaxId", SqlDbType.Int, "ItemNo", SqlDbType.Int, "Amount", SqlDbType.Decimal, "TrackId", SqlDbType.NVarChar);
                adapter.DeleteCommand = Procedure(connection, "sp_del_StandInRelief", "TaxId", SqlDbType.Int, "ItemNo", SqlDbType.Int, "TrackId", SqlDbType.NVarChar);
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    adapter.UpdateCommand.Transaction = adapter.DeleteCommand.Transaction = transaction;
                    adapter.Update(relief);
                    transaction.Commit();
                }

                SqlCommand exists = Procedure(connection, "sp_exists_StandInRelief_By_TaxId_n_ItemNo", "TaxId", SqlDbType.Int, "ItemNo", SqlDbType.Int);
                exists.Parameters["@TaxId"].Value = 7;
                exists.Parameters["@ItemNo"].Value = 2;
                exists.ExecuteNonQuery();
                Assert.Equal(0, exists.Parameters["@Return"].Value);

                SqlCommand get = Procedure(connection, "sp_get_StandInRelief_Amount", "ItemNo", SqlDbType.Int);
                get.Parameters["@ItemNo"].Value = 1;
                get.Parameters.Add("@Amount", SqlDbType.Decimal).Direction = ParameterDirection.Output;
                get.ExecuteNonQuery();
                Assert.Equal(150.5m, get.Parameters["@Amount"].Value);
            }
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            using (SqlConnection connection = new SqlConnection(server.ConnectionString))
            {
                connection.Open();
                SqlCommand add = Procedure(connection, "sp_add_StandInTaxFileNo", "PersonId", SqlDbType.Int, "FileNo", SqlDbType.VarChar);
                add.Parameters["@PersonId"].Value = 3;
                add.Parameters["@FileNo"].Value = "SG 1234567";
                using (add.Transaction = connection.BeginTransaction())
                {
                    add.ExecuteNonQuery();
                    add.Transaction.Rollback();
                }

                SqlCommand exists = Procedure(connection, "sp_exists_StandInTaxFileNo", "PersonId", SqlDbType.Int);
                exists.Parameters["@PersonId"].Value = 3;
                exists.ExecuteNonQuery();
                Assert.Equal(0, exists.Parameters["@Return"].Value);
            }
        }
    }
}
