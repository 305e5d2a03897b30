/*
 * Declares typed row accessors for a Stimulsoft report, as nested classes inside the partial
 * Report class built on StiReport. Each nested class derives from StiDataTableSource and binds
 * itself to one DsSection132133 table through its constructor. Each column is exposed as a
 * read-only property. Every getter reads the column by name through the source's indexer, converts
 * the raw value with StiReport.ChangeType, then casts it to the property type. The three sources
 * share no state, though each exposes a TaxId column.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Mvc;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Printing;



    public partial class Report : StiReport
    {

        #region StiDataSource
        /// <summary>
        /// Detail source for the Section133 table; each property names its column by string, so a
        /// renamed column needs the matching getter string changed.
        /// </summary>
        public class Section133DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes DsSection132133.Section133 as the source name, Section133 as both name and
            /// alias, and null for the last argument; these strings tie the class to that table in
            /// the report dictionary.
            /// </summary>
            public Section133DataSource() : 
                    base("DsSection132133.Section133", "Section133", "Section133", null)
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    // ChangeType runs before the cast because the cast through object is an unbox,
                    // which only succeeds when the boxed value is exactly int; converting first
                    // lets a column stored as, say, a long 7 come back as the int 7.
                    return (int)(object)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual int SItemNo
            {
                get
                {
                    return (int)(object)StiReport.ChangeType(this["SItemNo"], typeof(int), true);
                }
            }
    
            public virtual string Description
            {
                get
                {
                    // For string columns the cast is a reference cast rather than an unbox, so the
                    // converted value only needs to be a string or null.
                    return (string)(object)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
    
            public virtual decimal Amount
            {
                get
                {
                    // Amount and TaxDeduct are unboxed to decimal, so ChangeType must deliver a
                    // decimal, not a double, for the cast to succeed.
                    return (decimal)(object)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
    
            public virtual int IncomeCode
            {
                get
                {
                    return (int)(object)StiReport.ChangeType(this["IncomeCode"], typeof(int), true);
                }
            }
    
            public virtual string TrackId
            {
                get
                {
                    // TrackId is read as text, while the other identifier columns in this source
                    // are ints.
                    return (string)(object)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
        }
        /// <summary>
        /// Totals source bound to the Section133Total table; apart from TaxId every column is
        /// exposed as decimal through the same convert-then-unbox getter.
        /// </summary>
        public class Section133TotalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public Section133TotalDataSource() : 
                    base("DsSection132133.Section133Total", "Section133Total", "Section133Total", null)
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)(object)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual decimal TotalU
            {
                get
                {
                    // Each lettered total from U and B through H reads its own column; a new
                    // letter needs both a table column and a matching property here.
                    return (decimal)(object)StiReport.ChangeType(this["TotalU"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalB
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalB"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalC
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalC"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalD
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalD"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalE
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalE"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalF
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalF"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalG
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalG"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalH
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalH"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalTaxDeduct
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalTaxDeduct"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalGrossAmount
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalGrossAmount"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalIncome
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalIncome"], typeof(decimal), true);
                }
            }
    
            public virtual decimal TotalTaxCharge
            {
                get
                {
                    return (decimal)(object)StiReport.ChangeType(this["TotalTaxCharge"], typeof(decimal), true);
                }
            }
        }
        /// <summary>
        /// Header source bound to the RptHKHeader table, exposing identification columns as ints
        /// and strings.
        /// </summary>
        public class RptHKHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to DsSection132133.RptHKHeader with the same name-and-alias pattern as the
            /// other two sources.
            /// </summary>
            public RptHKHeaderDataSource() : 
                    base("DsSection132133.RptHKHeader", "RptHKHeader", "RptHKHeader", null)
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)(object)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual int PersonId
            {
                get
                {
                    return (int)(object)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
    
            public virtual string Name
            {
                get
                {
                    return (string)(object)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
    
            public virtual int TaxYear
            {
                get
                {
                    // TaxYear is unboxed to int like PersonId and TaxId, so whatever ChangeType
                    // returns for this column must be an int.
                    return (int)(object)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
    
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)(object)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }
    
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(object)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
    
            public virtual string ICNumber
            {
                get
                {
                    return (string)(object)StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }
    
            public virtual string BusRegisterNo
            {
                get
                {
                    // BusRegisterNo, like ICNumber, goes through a reference cast, so a null
                    // result from ChangeType is returned as null.
                    return (string)(object)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
        }
        #endregion StiDataSource

    }
}
