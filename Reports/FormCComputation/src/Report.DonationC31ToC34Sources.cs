/*
 * Exposes four donation sections of a Stimulsoft report, C31 to C34, as table source classes
 * nested in the partial Report class. Each class derives from StiDataTableSource and adds
 * read-only typed properties. Each property reads one column of the current row by name through
 * the string indexer, passes the raw value to StiReport.ChangeType and casts the result to the
 * property type. All four share one column shape of tax id, item number, description, amount and
 * track id, and declare no fields of their own.
 */
#region StiReport 2010.3.232
using Stimulsoft;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Data.SqlClient;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The C31 source reads its item number from a column named C31ItemNo, while the C32 to
            /// C34 sources read CItemNo, so an expression written against one section's item number
            /// does not carry over unchanged. In every getter the string literal, not the property
            /// name, decides which column is read, so renaming a data set column means editing the
            /// literal.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The unboxing cast to int only succeeds when ChangeType hands back a boxed
                    // int, so what ChangeType returns for this column's value decides whether the
                    // getter returns or throws.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
                
            }

            public virtual int C31ItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["C31ItemNo"], typeof(int), true);
                }
                
            }

            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
                
            }

            public virtual decimal Amount
            {
                get
                {
                    // Amount is typed decimal, which keeps base-ten money values exact where a
                    // double would round them.
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
                
            }

            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
                
            }
            
        }
        public class DonationC32DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument gives the table as the dotted path DsReport2008.DonationC32, and
            /// DonationC32 is passed twice after it with a null last argument. The C33 and C34
            /// constructors follow the same pattern with their own section names.
            /// </summary>
            public DonationC32DataSource() : 
                    base("DsReport2008.DonationC32", "DonationC32", "DonationC32", null)
            {
            }

            
            
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
                
            }

            public virtual int CItemNo
            {
                get
                {
                    // Same conversion path as TaxId: ChangeType to int, then an unboxing cast.
                    return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true);
                }
                
            }

            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
                
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
                
            }

            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
                
            }
            
        }

        /// <summary>
        /// Its getters are identical to those of the C32 source, and only the table path given to
        /// the base constructor differs, so a column change must be repeated in each class.
        /// </summary>
        public class DonationC33DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC33DataSource() : 
                    base("DsReport2008.DonationC33", "DonationC33", "DonationC33", null)
            {
            }

            
            
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
                
            }

            public virtual int CItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true);
                }
                
            }

            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
                
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
                
            }

            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
                
            }
            
        }

        /// <summary>
        /// Its getters match the C32 and C33 sources column for column, so a column added to one
        /// section needs a matching property here if this section should expose it.
        /// </summary>
        public class DonationC34DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC34DataSource() : 
                    base("DsReport2008.DonationC34", "DonationC34", "DonationC34", null)
            {
            }

            
            
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
                
            }

            public virtual int CItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true);
                }
                
            }

            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
                
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
                
            }

            public virtual string TrackId
            {
                get
                {
                    // TrackId is read as a string through the same ChangeType call with the true
                    // flag as Description.
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
                
            }
            
        }
    }
}
#endregion StiReport 2010.3.232
