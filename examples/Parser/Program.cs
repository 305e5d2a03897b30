using System;
using System.Data;
using System.IO;
using AIDocProcessing;

// Parses the text extracted from a Form BE return with Personal_Parser and prints each filled table:
// one line per row, each column that holds a value as name=value.
public static class ParserExample
{
    public static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: ParserExample <return.txt> [taxId]");
            return 2;
        }
        int taxId = args.Length > 1 ? int.Parse(args[1]) : 1;
        DataSet data = new Personal_Parser().ParseToDataSet(File.ReadAllText(args[0]), taxId);
        foreach (DataTable table in data.Tables)
        {
            if (table.Rows.Count == 0)
                continue;
            Console.WriteLine(table.TableName + ":");
            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in table.Columns)
                    if (!row.IsNull(column))
                        Console.Write("  " + column.ColumnName + "=" + (row[column] is DateTime ? ((DateTime)row[column]).ToString("yyyy-MM-dd") : row[column]));
                Console.WriteLine();
            }
        }
        return 0;
    }
}
