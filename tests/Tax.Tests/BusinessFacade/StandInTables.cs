using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// Puts rows straight into the tables of the SQL Server stand-in and reads them back, for the
    /// look-up lists that no facade class saves, for what a real procedure would compute, and for
    /// checking a save that no facade class reads back alone.
    /// </summary>
    internal static class StandInTables
    {
        /// <summary>The tax database of the classes the tests create themselves (tests' App.config).</summary>
        public static string InProcess
        {
            get { return MyConfiguration.ConnectionString; }
        }

        public static void Add(string connectionString, string table, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = Command("sp_add_" + table, connection, namesAndValues))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static DataTable Get(string connectionString, string table, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(Command("sp_get_" + table, connection, namesAndValues)))
            {
                DataTable rows = new DataTable(table);
                adapter.Fill(rows);
                return rows;
            }
        }

        private static SqlCommand Command(string procedure, SqlConnection connection, object[] namesAndValues)
        {
            SqlCommand command = new SqlCommand(procedure, connection) { CommandType = CommandType.StoredProcedure };
            for (int i = 0; i < namesAndValues.Length; i += 2)
                command.Parameters.AddWithValue("@" + namesAndValues[i], namesAndValues[i + 1]);
            return command;
        }
    }
}
