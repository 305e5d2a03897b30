/*
 * Defines a typed row view and a schema factory for the dividends source. CreateSchema declares
 * ten columns in a fixed order, and each property of RptDividendsDataSource reads and writes its
 * value by that same position. The two must change together: a new column is appended in
 * CreateSchema and its property takes the next index.
 */
namespace Reports
{
  public partial class Report
  {
    /// <summary>
    /// Typed view over the "RptDividends" source, one row per dividend received:
    /// each property reads a fixed column index, in the order the
    /// columns are added in CreateSchema. It holds the columns the report's handlers read.
    /// </summary>
    public class RptDividendsDataSource : Stimulsoft.Report.Dictionary.StiDataSource
    {

      /// <summary>
      /// The name passed to the base is the same "RptDividends" that CreateSchema sets as Name and
      /// Alias, which keeps the view and the schema under one name.
      /// </summary>
      public RptDividendsDataSource() : 
          base("RptDividends")
      {
      }

      #region Properties

      /// <summary>
      /// Reads position 0, the first column added. The getter casts to DateTime and the setter
      /// writes the same slot, so reordering the Add calls in CreateSchema shifts what every
      /// property reads.
      /// </summary>
      public System.DateTime DateOfPayment
      {
        get
        {
          return ((System.DateTime)(Columns[0]));
        }
        set
        {
          Columns[0] = value;
        }
      }

      public string WarrantNo
      {
        get
        {
          return ((string)(Columns[1]));
        }
        set
        {
          Columns[1] = value;
        }
      }

      public string CompanyName
      {
        get
        {
          return ((string)(Columns[2]));
        }
        set
        {
          Columns[2] = value;
        }
      }

      /// <summary>
      /// GrossDividend, TaxDeduct and NetDividend sit at 3, 4 and 5. Nothing here checks that net
      /// equals gross less tax; that relation is left to the data.
      /// </summary>
      public decimal GrossDividend
      {
        get
        {
          return ((decimal)(Columns[3]));
        }
        set
        {
          Columns[3] = value;
        }
      }

      public decimal TaxDeduct
      {
        get
        {
          return ((decimal)(Columns[4]));
        }
        set
        {
          Columns[4] = value;
        }
      }

      public decimal NetDividend
      {
        get
        {
          return ((decimal)(Columns[5]));
        }
        set
        {
          Columns[5] = value;
        }
      }

      /// <summary>
      /// IsNonTax and IsRegrossItem_HK_3 are booleans at 6 and 8. FinanceYearEnd at 7 lies between
      /// them, so their indexes are not contiguous.
      /// </summary>
      public bool IsNonTax
      {
        get
        {
          return ((bool)(Columns[6]));
        }
        set
        {
          Columns[6] = value;
        }
      }

      public System.DateTime FinanceYearEnd
      {
        get
        {
          return ((System.DateTime)(Columns[7]));
        }
        set
        {
          Columns[7] = value;
        }
      }

      public bool IsRegrossItem_HK_3
      {
        get
        {
          return ((bool)(Columns[8]));
        }
        set
        {
          Columns[8] = value;
        }
      }

      /// <summary>
      /// RegrossTaxRate is the last column, index 9, matching the tenth Add in CreateSchema.
      /// </summary>
      public decimal RegrossTaxRate
      {
        get
        {
          return ((decimal)(Columns[9]));
        }
        set
        {
          Columns[9] = value;
        }
      }

      #endregion Properties

      /// <summary>
      /// Returns a plain StiDataSource, not an RptDividendsDataSource, with its columns added in
      /// index order 0 to 9. Each column's name and alias equal the name of the property that reads
      /// it.
      /// </summary>
      public static Stimulsoft.Report.Dictionary.StiDataSource CreateSchema()
      {
        Stimulsoft.Report.Dictionary.StiDataSource dataSource1 = new Stimulsoft.Report.Dictionary.StiDataSource();
        dataSource1.Name = "RptDividends";
        dataSource1.Alias = "RptDividends";
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", typeof(System.DateTime), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("WarrantNo", "WarrantNo", typeof(string), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", typeof(string), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("GrossDividend", "GrossDividend", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("NetDividend", "NetDividend", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("IsNonTax", "IsNonTax", typeof(bool), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("FinanceYearEnd", "FinanceYearEnd", typeof(System.DateTime), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("IsRegrossItem_HK_3", "IsRegrossItem_HK_3", typeof(bool), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("RegrossTaxRate", "RegrossTaxRate", typeof(decimal), false));
        return dataSource1;
      }
    }
  }
}
