/*
 * Gives the report typed, read-only access to two tables of the DsReport2008 data set: a table of
 * comparative figure lines and a header table. Each table is wrapped as a Stimulsoft table source,
 * and each of its properties reads one named column and converts it with StiReport.ChangeType
 * before casting it to the declared type. A line row reaches its header through the
 * TaxCompComparativeHeader property, which follows a named parent relation and wraps the parent
 * row in ParentTaxCompComparativeHeaderRelation. That wrapper exposes the same nine columns as the
 * header source. These classes hold no state of their own, so every property value is read from
 * the underlying data on each access.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Chart;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report.Components;
    using System.Drawing.Design;
    using Stimulsoft.Report.Components.TextFormats;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System.Data.SqlClient;
    using Stimulsoft.Report.CrossTab;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSourcesSourceDefiniton
        /// <summary>
        /// Wraps a single parent header row reached from a line row, rather than a whole table. It
        /// exposes the same nine columns, with the same conversions, as
        /// TaxCompComparativeHeaderDataSource, so expressions can read header values from either
        /// side in the same way.
        /// </summary>
        public class ParentTaxCompComparativeHeaderRelation : StiDataRow
        {
            /// <summary>
            /// Only hands the row to StiDataRow. The indexer used by every property below then
            /// reads columns from that row, so the wrapper is only as valid as the row passed in.
            /// </summary>
            public ParentTaxCompComparativeHeaderRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // The column is looked up by its exact name, so renaming the column in the
                    // data set without changing this string breaks the lookup. The cast is an
                    // unboxing cast, which succeeds only if ChangeType returns a boxed int. Any
                    // other result, including null, makes the property throw instead of yielding a
                    // default.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    // Read independently of CurrentTaxYear and PreviousTaxYear below. Nothing here
                    // links the three values, so any relation between them comes from the data,
                    // not from this class.
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int CurrentTaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CurrentTaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int PreviousTaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PreviousTaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string through the same ChangeType path. A reference-type cast lets a
            /// null result pass through as null rather than throwing, unlike the int properties.
            /// </summary>
            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the comparative line table. Its properties read the row the source is
        /// currently on, so the same property gives a different value as the report moves through
        /// the rows.
        /// </summary>
        public class TaxCompComparativeDataSource : StiDataTableSource
        {
            /// <summary>
            /// Passes the table's dotted path inside DsReport2008, then the name and alias under
            /// which the report refers to this source. The last argument is left null.
            /// </summary>
            public TaxCompComparativeDataSource() : 
                    base("DsReport2008.TaxCompComparative", "TaxCompComparative", "TaxCompComparative", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int CompareID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompareID"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    // Converted to int like the other numeric columns, so a value that ChangeType
                    // cannot turn into an int makes the unboxing cast throw.
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual bool IsBold
            {
                get
                {
                    // Each flag column is unboxed to bool after conversion, so a value that does
                    // not come back as a boxed bool throws on access. IsTitle and IsSubTitle below
                    // are read the same way and are not checked against each other.
                    return ((bool)(StiReport.ChangeType(this["IsBold"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsTitle
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsTitle"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSubTitle
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSubTitle"], typeof(bool), true)));
                }
            }
            
            public virtual string TitleName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, separate from BusinessId above. The two values are not
            /// compared or combined here.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int MPartnershipId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MPartnershipId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrentFigure
            {
                get
                {
                    // Unboxed to decimal, so the converted value must be a boxed decimal. A boxed
                    // double or int from ChangeType would throw InvalidCastException even though
                    // the numbers themselves are compatible.
                    return ((decimal)(StiReport.ChangeType(this["CurrentFigure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PreviousFigure
            {
                get
                {
                    // Read from a column separate from CurrentFigure. Any difference or comparison
                    // between the two figures has to be computed by the report, since this class
                    // only reads them.
                    return ((decimal)(StiReport.ChangeType(this["PreviousFigure"], typeof(decimal), true)));
                }
            }
            
            public virtual bool TopLine
            {
                get
                {
                    // TopLine, BottomLine and BottomDoubleLine are three independent bool columns
                    // read the same way. Nothing here prevents more than one of them being true on
                    // the same row.
                    return ((bool)(StiReport.ChangeType(this["TopLine"], typeof(bool), true)));
                }
            }
            
            public virtual bool BottomLine
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BottomLine"], typeof(bool), true)));
                }
            }
            
            public virtual bool BottomDoubleLine
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BottomDoubleLine"], typeof(bool), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual bool IsBusinessIncome
            {
                get
                {
                    // IsBusinessIncome and IsPartnershipIncome come from separate columns. This
                    // class enforces no rule between them or with BusinessId and MPartnershipId.
                    return ((bool)(StiReport.ChangeType(this["IsBusinessIncome"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsPartnershipIncome
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsPartnershipIncome"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Navigates from the current line row to its header row. Header values can therefore
            /// be used per line without walking the header source separately.
            /// </summary>
            public virtual ParentTaxCompComparativeHeaderRelation TaxCompComparativeHeader
            {
                get
                {
                    // GetParentData is called with the relation name, so this string must match
                    // the relation defined in the report dictionary. A new wrapper is created on
                    // every access, so holding onto it keeps the row that was current when it was
                    // built.
                    return new ParentTaxCompComparativeHeaderRelation(this.GetParentData("TaxCompComparativeHeader_TaxCompComparative"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the header table itself. Its nine properties read the same columns, with
        /// the same conversions, as ParentTaxCompComparativeHeaderRelation.
        /// </summary>
        public class TaxCompComparativeHeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// Uses the same argument pattern as the line source: the dotted DsReport2008 path,
            /// then the name and alias. The alias must stay consistent with the relation used from
            /// the line source.
            /// </summary>
            public TaxCompComparativeHeaderDataSource() : 
                    base("DsReport2008.TaxCompComparativeHeader", "TaxCompComparativeHeader", "TaxCompComparativeHeader", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Like the other int columns, this throws on access if the stored value does not
            /// convert to a boxed int.
            /// </summary>
            public virtual int CurrentTaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CurrentTaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int PreviousTaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PreviousTaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    // Ends the header columns. A column added to the header table needs a matching
                    // property here and in ParentTaxCompComparativeHeaderRelation to stay
                    // reachable from both sides.
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
