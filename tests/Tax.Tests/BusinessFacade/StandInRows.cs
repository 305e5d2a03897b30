using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Tax.Common.Configuration;
using Xunit;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// Rows for the facade classes' tests: one value per column, the rows a procedure of the SQL
    /// Server stand-in gives back, rows put there as the database would hold them, and the facade
    /// methods called by name (served through TaxServer, or in this process where a method fills
    /// the caller's DataSet in place).
    /// </summary>
    internal static class StandInRows
    {
        /// <summary>Columns that the reports and screens show and no save sends.</summary>
        public static readonly string[] NotStored =
        {
            "CountryName", "TypeOfIncome", "PartnershipType", "TotalAPlusB", "AbsorbCapitalAllowance", "HavePreviousK5", "TotalK1K2",
            "K4ClaimabsorbeCurYear", "TotalCMinusD", "BusCode", "CompanyName", "BusRegisterNo", "OrderId", "BusRemark",
        };

        public static object Sample(DataColumn column, int key)
        {
            Type t = column.DataType;
            if (t == typeof(int)) return key;
            if (t == typeof(decimal)) return 1234.56m;
            if (t == typeof(bool)) return true;
            if (t == typeof(DateTime)) return new DateTime(2024, 3, 15);
            return column.ColumnName + " " + key;
        }

        public static DataRow AddSampleRow(DataTable table, int key)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                if (column.ColumnName != "TrackId")
                    row[column] = Sample(column, key);
            table.Rows.Add(row);
            return row;
        }

        /// <summary>The column a test finds its row by: TaxId where the table has one, else the first.</summary>
        public static DataColumn KeyOf(DataTable table)
        {
            return table.Columns.Contains("TaxId") ? table.Columns["TaxId"] : table.Columns[0];
        }

        /// <summary>Fills the table with what a procedure of the stand-in answers (the rows come in unchanged).</summary>
        public static DataTable Read(string connectionString, DataTable into, string procedure, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = Command(connection, procedure, namesAndValues))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                if (into.DataSet == null)
                    new DataSet().Tables.Add(into);
                adapter.TableMappings.Add("Table", into.TableName);
                adapter.Fill(into.DataSet);
            }
            return into;
        }

        public static DataTable Read(string connectionString, string procedure, params object[] namesAndValues)
        {
            return Read(connectionString, new DataTable("Table"), procedure, namesAndValues);
        }

        /// <summary>Stores a row as the database holds it, through the stand-in's sp_add_ rule.</summary>
        public static void Seed(string connectionString, string table, params object[] namesAndValues)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = Command(connection, "sp_add_" + table, namesAndValues))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static void Seed(string connectionString, string table, DataRow row)
        {
            Seed(connectionString, table, row.Table.Columns.Cast<DataColumn>().Where(c => !row.IsNull(c)).SelectMany(c => new[] { c.ColumnName, row[c] }).ToArray());
        }

        private static SqlCommand Command(SqlConnection connection, string procedure, object[] namesAndValues)
        {
            SqlCommand command = new SqlCommand(procedure, connection) { CommandType = CommandType.StoredProcedure };
            for (int i = 0; i < namesAndValues.Length; i += 2)
                command.Parameters.AddWithValue("@" + namesAndValues[i], namesAndValues[i + 1]);
            return command;
        }

        public static void AssertSameValue(object expected, object actual, string what)
        {
            if (expected is decimal || actual is decimal)
                Assert.True(Convert.ToDecimal(expected) == Convert.ToDecimal(actual), what + ": " + expected + " != " + actual);
            else
                Assert.True(string.Equals(Convert.ToString(expected, CultureInfo.InvariantCulture), Convert.ToString(actual, CultureInfo.InvariantCulture)),
                    what + ": " + expected + " != " + actual);
        }

        public static Type FacadeType(string name)
        {
            return typeof(Tax.BusinessFacade.PersonalInfo).Assembly.GetType("Tax.BusinessFacade." + name, true);
        }

        /// <summary>The facade served by TaxServer, or created here (and using this process's connection).</summary>
        public static object Facade(TaxServerFixture server, string name, bool inProcess)
        {
            Type type = FacadeType(name);
            return inProcess ? Activator.CreateInstance(type)
                : typeof(TaxServerFixture).GetMethod("Get").MakeGenericMethod(type).Invoke(server, new object[] { name });
        }

        public static string ConnectionOf(TaxServerFixture server, bool inProcess)
        {
            return inProcess ? MyConfiguration.ConnectionString : server.ConnectionString;
        }

        /// <summary>A method by name; "Name#n" picks the overload of n parameters.</summary>
        public static MethodInfo Method(Type type, string spec)
        {
            string[] parts = spec.Split('#');
            return type.GetMethods().Single(m => m.Name == parts[0] && (parts.Length == 1 || m.GetParameters().Length == int.Parse(parts[1])));
        }

        public static object Call(object target, Type type, string spec, params object[] args)
        {
            try
            {
                return Method(type, spec).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Arguments for a load: the value of the column of the parameter's name where the table has one, else the key.</summary>
        public static object[] ArgumentsFor(MethodInfo method, DataTable table, int key, DataSet ds)
        {
            return method.GetParameters().Select(p =>
            {
                string column = char.ToUpperInvariant(p.Name[0]) + p.Name.Substring(1);
                if (typeof(DataSet).IsAssignableFrom(p.ParameterType)) return ds;
                if (table.Columns.Contains(column)) return Sample(table.Columns[column], key);
                if (p.ParameterType == typeof(int)) return key;
                if (p.ParameterType == typeof(bool)) return (object)true;
                if (p.ParameterType == typeof(decimal)) return 0m;
                if (p.ParameterType == typeof(DateTime)) return new DateTime(2024, 1, 1);
                return p.Name + " " + key;
            }).ToArray();
        }
    }
}
