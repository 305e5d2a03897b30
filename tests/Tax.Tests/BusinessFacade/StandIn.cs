using System.Data;
using System.Data.SqlClient;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// Direct calls to the SQL Server stand-in: rows the program reads but no facade call writes
    /// (look-up lists, computed letters) are put there with sp_add_&lt;table&gt;, and rows a save
    /// wrote are read with sp_get_&lt;table&gt; where the program's own load returns another table.
    /// </summary>
    internal static class StandIn
    {
        public static void Seed(string connectionString, string table, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                Procedure(connection, "sp_add_" + table, namesAndValues).ExecuteNonQuery();
            }
        }

        public static DataTable Read(string connectionString, string table, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                DataTable rows = new DataTable(table);
                new SqlDataAdapter(Procedure(connection, "sp_get_" + table, namesAndValues)).Fill(rows);
                return rows;
            }
        }

        private static SqlCommand Procedure(SqlConnection connection, string name, object[] namesAndValues)
        {
            SqlCommand command = new SqlCommand(name, connection) { CommandType = CommandType.StoredProcedure };
            for (int i = 0; i < namesAndValues.Length; i += 2)
                command.Parameters.AddWithValue("@" + namesAndValues[i], namesAndValues[i + 1]);
            return command;
        }
    }
}
