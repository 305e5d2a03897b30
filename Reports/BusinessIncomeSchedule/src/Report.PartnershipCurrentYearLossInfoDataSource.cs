/*
 * Exposes the rows of the DsBusiness.PartnershipCurrentYearLossInfo data table to the Stimulsoft
 * report as a data source with typed, read-only properties. Each getter reads the named column of
 * the row the source is currently on and converts it through StiReport.ChangeType, so the values
 * follow the report's row position.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Subreports
        #region PartnershipCurrentYearLossInfoDataSource

        public class PartnershipCurrentYearLossInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first string is the data source name the report uses to bind, so it must match
            /// the registered data set and table.
            /// </summary>
            public PartnershipCurrentYearLossInfoDataSource() : base("DsBusiness.PartnershipCurrentYearLossInfo", "PartnershipCurrentYearLossInfo", "PartnershipCurrentYearLossInfo", null)
            {
            }

            public virtual int ItemNo
            {
                get
                {
                    // The column name string must match the table's column exactly, because the
                    // indexer looks the value up by that name.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            public virtual int BusId
            {
                get
                {
                    // BusId reads a separate column from BusinessId.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    // The value is converted to decimal and read the same way as the integer
                    // columns.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }
        }

        #endregion
        #endregion
    }
}
