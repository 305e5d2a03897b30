namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Units;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;


    /// <summary>
    /// Stimulsoft Reports.Net 
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// The class is description of DataSource &quot;RptHK11Header&quot;.
        /// </summary>
        public class RptHK11HeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// It is constructor.
            /// </summary>
            public RptHK11HeaderDataSource() : 
                    base("DsReport.RptHK11Header", "RptHK11Header", "RptHK11Header")
            {
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxId&quot;.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // This key joins the header to its detail rows through RptHK11Details.TaxId. A
                    // null key reads as 0, so it would match any detail row whose key is also
                    // null.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;PersonId&quot;.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    // A null reads as 0, which is the same as any real id of 0.
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;Name&quot;.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    // With nulls converted, a missing name comes back as a null string.
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxYear&quot;.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    // A null tax year reads as 0, so it prints as 0 rather than leaving the field
                    // empty.
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxRefNumber&quot;.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    // This is kept as a string so that any leading zeros or separators stay
                    // exactly as stored.
                    return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;ICNumber&quot;.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    // This is kept as a string so that its stored formatting is printed unchanged.
                    return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;BusRegisterNo&quot;.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    // A null comes back as a null string, the same as the other text columns in
                    // this source.
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The class is description of DataSource &quot;RptHK11Details&quot;.
        /// </summary>
        public class RptHK11DetailsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// It is constructor.
            /// </summary>
            public RptHK11DetailsDataSource() : 
                    base("DsReport.RptHK11Details", "RptHK11Details", "RptHK11Details")
            {
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxId&quot;.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // This key matches the header row's TaxId, which is how the detail rows belong
                    // to one form. A null key reads as 0.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;WithHoldId&quot;.
            /// </summary>
            public virtual int WithHoldId
            {
                get
                {
                    // A null reads as 0. This property is the only place that reads this column.
                    return ((int)(ChangeType(this["WithHoldId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;ReceiptNo&quot;.
            /// </summary>
            public virtual string ReceiptNo
            {
                get
                {
                    // With nulls converted, a missing receipt number comes back as a null string.
                    // Formatting in the report must handle that case.
                    return ((string)(ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;DateOfPayment&quot;.
            /// </summary>
            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    // Passing true to ChangeType has nulls converted, so a blank row without a
                    // payment date reads as DateTime.MinValue instead of failing the cast. The
                    // layout should check IsBlank before printing this date.
                    return ((System.DateTime)(ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));

                }
            }

            /// <summary>
            /// This property is associated with database column &quot;GrossAmtPaid&quot;.
            /// </summary>
            public virtual decimal GrossAmtPaid
            {
                get
                {
                    // A null amount becomes 0m rather than an error. Because of this, a report
                    // total that sums this column still adds up when blank rows are present.
                    return ((decimal)(ChangeType(this["GrossAmtPaid"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxWithHeld1&quot;.
            /// </summary>
            public virtual decimal TaxWithHeld1
            {
                get
                {
                    // This is the first of two withheld tax amounts. A null reads as 0m.
                    return ((decimal)(ChangeType(this["TaxWithHeld1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;TaxWithHeld2&quot;.
            /// </summary>
            public virtual decimal TaxWithHeld2
            {
                get
                {
                    // This is the second withheld tax amount. A null reads as 0m, the same as
                    // TaxWithHeld1.
                    return ((decimal)(ChangeType(this["TaxWithHeld2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;NetAmtPaid&quot;.
            /// </summary>
            public virtual decimal NetAmtPaid
            {
                get
                {
                    // The column is read exactly as stored. Nothing here checks that it equals
                    // GrossAmtPaid minus the two withheld amounts; for example, 1000 gross with
                    // 100 and 50 withheld is only 850 if the source computed it that way.
                    return ((decimal)(ChangeType(this["NetAmtPaid"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;OrderNo&quot;.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // A null order number reads as 0, so unnumbered rows sort ahead of row 1 when
                    // the report orders by this column.
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This property is associated with database column &quot;IsBlank&quot;.
            /// </summary>
            public virtual bool IsBlank
            {
                get
                {
                    // This flag marks a filler row. Read it before the money columns, because
                    // those columns give zero on a filler row and would otherwise print as real
                    // zero payments.
                    return ((bool)(ChangeType(this["IsBlank"], typeof(bool), true)));
                }
            }
        }
    }
}
