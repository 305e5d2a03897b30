/*
 * Gives report expressions typed access to the current row of two report data sources. One source
 * holds research state flags with tax and tracking identifiers. The other holds taxpayer header
 * fields and a basic period. Each property looks up a column by its name through the data source's
 * indexer, converts the value with StiReport.ChangeType to the declared type, and casts the
 * returned object back. No property caches or keeps state, so each read reflects whatever row the
 * data source currently points at.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class ControlledTransInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The three flags come from columns StateResearch2 to StateResearch4. The string
            /// passed to the indexer decides which column is read, not the property name, so
            /// renaming one without the other breaks the link.
            /// </summary>
            public virtual bool StateResearch2
            {
                get
                {
                    // The outer cast unboxes the object that ChangeType returns. If that object is
                    // null or not a bool, the read throws instead of giving false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateResearch2"], typeof(bool), true)));
                }
            }
            
            public virtual bool StateResearch3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateResearch3"], typeof(bool), true)));
                }
            }
            
            public virtual bool StateResearch4
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateResearch4"], typeof(bool), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    // This uses the same conversion pattern as the flags, but unboxes to int. It
                    // carries the same risk of throwing when the converted object is not an int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    // String results pass a null straight through, because casting a null object
                    // reference to string does not throw.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        public class RptControlledTransHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument is the dotted source path. The next two repeat the table
            /// name, and the last is null.
            /// </summary>
            public RptControlledTransHeaderDataSource() : 
                    base("DsReport2008.RptControlledTransHeader", "RptControlledTransHeader", "RptControlledTransHeader", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // TaxId, PersonId and TaxYear all follow this int pattern, each bound to a
                    // column with the same name as the property.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so these two period bounds cannot represent a missing
            /// date. A null result from ChangeType makes the cast throw rather than produce
            /// DateTime's default value.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
