using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using Xunit;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// The data-access classes keep their adapter, connection and cached commands in private
    /// fields; the tests read from them what a call built, and fill rows by column name.
    /// </summary>
    internal static class DataAccessProbe
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly Random random = new Random();

        public static T Field<T>(object dal, string name)
        {
            return (T)dal.GetType().GetField(name, Private).GetValue(dal);
        }

        public static SqlDataAdapter Adapter(object dal)
        {
            return Field<SqlDataAdapter>(dal, "da");
        }

        /// <summary>Asserts that every command the builders give binds columns the table has.</summary>
        public static void AssertBindColumnsOf(DataTable table, object dal, params string[] builders)
        {
            foreach (string builder in builders)
            {
                SqlCommand command = (SqlCommand)dal.GetType().GetMethod(builder, Private).Invoke(dal, null);
                Assert.Equal(CommandType.StoredProcedure, command.CommandType);
                foreach (SqlParameter parameter in command.Parameters)
                    if (parameter.SourceColumn.Length > 0)
                        Assert.True(table.Columns.Contains(parameter.SourceColumn), builder + " binds " + parameter.SourceColumn + ", which " + table.TableName + " lacks");
            }
        }

        public static DataRow AddRow(DataTable table, params object[] namesAndValues)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                row[(string)namesAndValues[i]] = namesAndValues[i + 1];
            table.Rows.Add(row);
            return row;
        }

        /// <summary>A key no other test run has used on the long-running SQL Server stand-in.</summary>
        public static int NewKey()
        {
            lock (random)
                return random.Next(100000000, 1000000000);
        }
    }
}
