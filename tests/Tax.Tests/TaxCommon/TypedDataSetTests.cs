/*
 * Round-trips every typed DataSet in DataSets through WriteXml/ReadXml and through
 * BinaryFormatter, and checks that tables, row types and values survive. Filled builds the input:
 * one row per table, with a value derived from each column's name and type. It copies parent key
 * values into child rows so that the foreign keys hold, and Value picks the value for each column
 * type. AssertSameRows then compares the two sets table by table, row by row and value by value.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Tax.Common;
using Xunit;

namespace Tax.Tests.TaxCommon
{
    /// <summary>
    /// The typed DataSets travel between the facade and its clients as XML (WriteXml/ReadXml and the
    /// DataSet's own serialization over .NET Remoting). Each DataSet family gets one row in every
    /// table, one value per column, and must give them all back typed.
    /// </summary>
    public class TypedDataSetTests
    {
        /// <summary>
        /// Every type listed here is created with Activator.CreateInstance, so each needs a public
        /// parameterless constructor.
        /// </summary>
        public static readonly TheoryData<Type> DataSets = new TheoryData<Type>
        {
            typeof(DsPersonal), typeof(DsBusiness), typeof(DsPaySlip), typeof(DsRawData),
            typeof(DsReport), typeof(DsReport2007), typeof(DsReport2008), typeof(DsSuperiorComSec),
            typeof(DsRelief), typeof(DsPartN), typeof(DsMPartnershipStatutoryIncome), typeof(DsWhatApp),
            typeof(DsEmail), typeof(DsDefault), typeof(DsFormR50Info), typeof(DsImportAA),
            typeof(DsEmployment), typeof(DsExemptAccount), typeof(DsExpenditure), typeof(DsFilingMITRS), typeof(DsFinanceMethod),
            typeof(DsFunction), typeof(DsGroupReliefCompany), typeof(DsIRB), typeof(DsIdentifier), typeof(DsIncentiveClaim),
            typeof(DsIncentiveType), typeof(DsInstalment), typeof(DsInsuranceCompany), typeof(DsInsurancePolicyType),
            typeof(DsInterest), typeof(DsMalaysiaState), typeof(DsManualSpouseTaxInfo),
        };

        [Theory]
        [MemberData(nameof(DataSets))]
        public void WrittenToXmlAndReadBackKeepsItsRows(Type type)
        {
            DataSet written = Filled(type);
            // The copy is read into a fresh instance of the same type, which already has the typed
            // tables and columns. WriteXml writes no schema, so the read depends on that built-in
            // schema.
            DataSet read = (DataSet)Activator.CreateInstance(type);
            using (MemoryStream stream = new MemoryStream())
            {
                written.WriteXml(stream);
                // The stream is rewound before reading; otherwise ReadXml would start at the end
                // and read nothing.
                stream.Position = 0;
                read.ReadXml(stream);
            }
            AssertSameRows(written, read);
        }

        [Theory]
        [MemberData(nameof(DataSets))]
        public void SerializedAsRemotingSendsItKeepsItsTypedTables(Type type)
        {
            DataSet sent = Filled(type);
            DataSet received;
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, sent);
                stream.Position = 0;
                received = (DataSet)new BinaryFormatter().Deserialize(stream);
            }
            // IsType requires the exact typed class back, not just a DataSet.
            Assert.IsType(type, received);
            AssertSameRows(sent, received);
        }

        [Fact]
        public void TypedRowsReadWhatTheFacadeWrites()
        {
            // PersonalInfo fills BusinessInfoTemp this way before the report reads it.
            DsReport2008 ds = new DsReport2008();
            DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
            row.BusCode = "46100";
            row.TotalAmt = 1250.50m;
            ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);

            // Copy must keep the typed class. Assert.Same checks that the typed BusinessInfoTemp
            // property is the very table held in Tables.
            DsReport2008 copy = (DsReport2008)ds.Copy();
            Assert.Same(copy.Tables["BusinessInfoTemp"], copy.BusinessInfoTemp);
            Assert.Equal("46100", ((DsReport2008.BusinessInfoTempRow)copy.BusinessInfoTemp.Rows[0]).BusCode);
            Assert.Equal(1250.50m, ((DsReport2008.BusinessInfoTempRow)copy.BusinessInfoTemp.Rows[0]).TotalAmt);
        }

        private static DataSet Filled(Type type)
        {
            DataSet ds = (DataSet)Activator.CreateInstance(type);
            // Constraints stay off while rows are added, because child rows get their parents' key
            // values only afterwards.
            ds.EnforceConstraints = false;
            foreach (DataTable table in ds.Tables)
            {
                // A table with no columns gets no row. The foreign key pass below skips it,
                // because its Rows.Count stays 0.
                if (table.Columns.Count == 0)
                    continue;
                DataRow row = table.NewRow();
                // The row class name must be the table class name with "DataTable" replaced by
                // "Row", for example BusinessInfoTempDataTable and BusinessInfoTempRow.
                Assert.Equal(table.GetType().Name.Replace("DataTable", "Row"), row.GetType().Name);
                // One value per column name, so the rows of related tables match on their keys.
                foreach (DataColumn column in table.Columns)
                    row[column] = Value(column.DataType, column.ColumnName.Length * 31 + column.ColumnName[0]);
                table.Rows.Add(row);
            }
            // Each child row takes its parent's key values, as the related rows of a real return do.
            for (int pass = 0; pass < 3; pass++)
                foreach (DataTable child in ds.Tables)
                    foreach (Constraint constraint in child.Constraints)
                    {
                        ForeignKeyConstraint key = constraint as ForeignKeyConstraint;
                        if (key != null && key.RelatedTable.Rows.Count > 0 && child.Rows.Count > 0)
                            for (int k = 0; k < key.Columns.Length; k++)
                                child.Rows[0][key.Columns[k]] = key.RelatedTable.Rows[0][key.RelatedColumns[k]];
                    }
            // Turning constraints back on validates every row, and it throws if any key still
            // fails to match.
            ds.EnforceConstraints = true;
            return ds;
        }

        /// <summary>
        /// Maps the seed to a value of the column's type. Every type not listed, string included,
        /// gets one lowercase letter. For n = 283 this gives 283.25 for a decimal, false for a bool
        /// because 283 is odd, and 27 as the first byte, since (byte)283 keeps the low eight bits.
        /// A string gets 'x', because 283 % 26 is 23.
        /// </summary>
        private static object Value(Type type, int n)
        {
            if (type == typeof(int)) return n;
            if (type == typeof(decimal)) return n + 0.25m;
            if (type == typeof(bool)) return n % 2 == 0;
            if (type == typeof(DateTime)) return new DateTime(2024, 1, 1).AddDays(n);
            if (type == typeof(byte[])) return new byte[] { (byte)n, 1, 2 };
            if (type == typeof(double)) return n + 0.5;
            if (type == typeof(Guid)) return new Guid(n, 0, 0, new byte[8]);
            return ((char)('a' + n % 26)).ToString();
        }

        /// <summary>
        /// Tables are matched by name, but rows are matched by position, so the comparison relies
        /// on the round trip keeping row order. Values are read from the other row by column name,
        /// not by index.
        /// </summary>
        private static void AssertSameRows(DataSet expected, DataSet actual)
        {
            Assert.Equal(expected.Tables.Count, actual.Tables.Count);
            foreach (DataTable table in expected.Tables)
            {
                DataTable other = actual.Tables[table.TableName];
                Assert.Same(table.GetType(), other.GetType());
                Assert.Equal(table.Rows.Count, other.Rows.Count);
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    Assert.Same(table.Rows[r].GetType(), other.Rows[r].GetType());
                    foreach (DataColumn column in table.Columns)
                        Assert.Equal(table.Rows[r][column], other.Rows[r][column.ColumnName]);
                }
            }
        }
    }
}
