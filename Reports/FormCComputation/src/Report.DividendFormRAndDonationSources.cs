/*
 * Gives the report typed, read-only access to the columns of several data-dictionary tables, each
 * accessor class nested inside the partial Report class. Every property looks up one column of the
 * source's current row by its string name through the inherited indexer, passes the raw value to
 * StiReport.ChangeType with the target type, and casts the result. Report expressions can
 * therefore use decimals, dates, integers, strings, flags and byte arrays directly. The
 * constructors bind each source to a table name qualified with "DsReport2008" and use one short
 * string as both name and alias. The accessors keep no state of their own, so what they return
 * depends on the row the source is positioned on when the report engine evaluates them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {
        public partial class DividendPaid2008DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The E series declared here runs from 7 to 12. Each getter finds its column only by
            /// the string literal it passes to the indexer, so renaming the property does not
            /// rename the column, and a mistyped literal shows up only when the report runs.
            /// </summary>
            public virtual decimal TaxDeductE7
            {
                get
                {
                    // Converting before casting matters for value types. If the column held a
                    // boxed int such as 1500, a direct (decimal) unbox would throw
                    // InvalidCastException. Asking ChangeType for typeof(decimal) yields a
                    // decimal, so the outer cast unboxes 1500m.
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductE8
            {
                get
                {
                    // Every getter in this document passes true as the third ChangeType argument.
                    // Keep that argument the same in any new accessor so all columns are converted
                    // alike.
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductE9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductE10
            {
                get
                {
                    // Same pattern as TaxDeductE7. Only the column name in the indexer differs, so
                    // copying this getter for a new slot means changing that literal as well as
                    // the property name.
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductE11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductE12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductE12"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The NE series is declared as 1, then 12 down to 2. Declaration order has no effect
            /// on lookup because each getter resolves its column by name. Reordering or adding
            /// slots is therefore safe as long as each literal matches a real column.
            /// </summary>
            public virtual decimal TaxDeductNE1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE12
            {
                get
                {
                    // Reads column "TaxDeductNE12". The property name and the literal agree here,
                    // as in every other getter of this class.
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE12"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE6
            {
                get
                {
                    // Like the other NE slots, this is virtual and read-only, so a derived class
                    // may override it to supply a computed value in place of the stored column.
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeductNE2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeductNE2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NetAmt uses the same numbering, 1 to 12, as DateOfPayment. Each slot is still an
            /// independent column read, and nothing in this class relates an amount to a date.
            /// </summary>
            public virtual decimal NetAmt1
            {
                get
                {
                    // Goes through the same decimal conversion as the tax-deduct slots. An integer
                    // or other numeric column value becomes a decimal before the unbox.
                    return ((decimal)(StiReport.ChangeType(this["NetAmt1"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt2"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt3"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt4"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt5"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt6"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Slot 8 of the twelve NetAmt columns. Its getter is identical to its neighbours apart
            /// from the column literal.
            /// </summary>
            public virtual decimal NetAmt8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt8"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt9"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt10"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt11"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmt12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetAmt12"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so the cast after ChangeType unboxes. The column value
            /// must come out of the conversion as a DateTime, or the unbox throws.
            /// </summary>
            public virtual System.DateTime DateOfPayment1
            {
                get
                {
                    // The date is returned exactly as converted. Any formatting for the printed
                    // form is left to the report components that bind to this property.
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment1"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment2
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment2"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment3
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment3"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment4
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment4"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment5
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment5"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment6
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment6"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 7 of the twelve DateOfPayment columns, read the same way as slot 1.
            /// </summary>
            public virtual System.DateTime DateOfPayment7
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment7"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment8
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment8"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment9
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment9"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment10
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment10"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DateOfPayment11
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment11"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Last of the numbered date slots. Adding a thirteenth slot would need a new property
            /// with its own column literal, since nothing here loops over an index.
            /// </summary>
            public virtual System.DateTime DateOfPayment12
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment12"], typeof(System.DateTime), true)));
                }
            }
        }

        /// <summary>
        /// Exposes one row of declaration details for the form: identifiers, period dates,
        /// declarant and payment particulars, three page images and a print flag. All of these are
        /// plain per-column reads with no logic between them.
        /// </summary>
        public class RptFormRDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the table named "DsReport2008.RptFormR". It passes "RptFormR"
            /// as both name and alias, so report expressions refer to it by that one string, and
            /// null as the last argument.
            /// </summary>
            public RptFormRDataSource() :
                    base("DsReport2008.RptFormR", "RptFormR", "RptFormR", null)
            {
            }
            /// <summary>
            /// TaxId is also declared, as int, on Section110B, S108_2009, DonationC26 and
            /// DonationC29. It is the only column name all five of these sources share.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // Integer columns go through the same conversion. A value stored as, say, a
                    // long or a decimal 42 is converted to int 42 before the unbox.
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

            /// <summary>
            /// String getters differ from the value-type ones. Casting a null reference to string
            /// simply yields null, so expressions using Name should allow for a null result.
            /// </summary>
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

            public virtual int TaxType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }

            /// <summary>
            /// FileNo and the three TaxRefNumber columns are read as strings, so any leading zeros
            /// or separators in the stored value are kept rather than lost to numeric conversion.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber2 and TaxRefNumber3 are separate columns beside TaxRefNumber, each
            /// looked up by its own literal.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FinancePeriodFrom and FinancePeriodTo are two independent columns. This class does
            /// not check that From is earlier than To.
            /// </summary>
            public virtual System.DateTime FinancePeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FinancePeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime FinancePeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FinancePeriodTo"], typeof(System.DateTime), true)));
                }
            }

            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            public virtual string DecName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as int, not bool. Expressions should compare it to numbers, not test it as a
            /// true/false flag the way IncludePrePrinted is tested.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }

            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Also an int column, so the same rule applies. The meaning of each number is not
            /// defined by this class.
            /// </summary>
            public virtual int DecFormMadeBy
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The signing and payment dates of the declaration, DecPayerSignDate, DecAgentSignDate
            /// and DecPayerPayDate, each unbox as DateTime after conversion, like the other date
            /// columns.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// DecAgentDesignation and DecDesignation are two separate string columns, each of
            /// which may come back null.
            /// </summary>
            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }

            public virtual string DecDesignation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
                }
            }

            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string DecBankName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DecChequeNo and DecChequeNo2 are kept as strings, so whatever text the column holds
            /// is passed through without numeric parsing.
            /// </summary>
            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }

            public virtual string DecChequeNo2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecChequeNo2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PicPage1 to PicPage3 return raw byte arrays. The cast to byte[] is a reference
            /// conversion, so a null reference passes through as null instead of throwing.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage2
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage3
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are also declared, with the same names and types,
            /// on S108_2009.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The only bool column of this source. The unbox needs a bool out of the conversion,
            /// or it throws.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }

        }

        /// <summary>
        /// Itemised lines: a TaxId, an item number, a description and an amount per row. It has the
        /// same shape as DonationC26 and DonationC29 without their TrackId column.
        /// </summary>
        public class Section110BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to "DsReport2008.Section110B", with "Section110B" as both name and alias.
            /// </summary>
            public Section110BDataSource() :
                    base("DsReport2008.Section110B", "Section110B", "Section110B", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// SItemNo is an int read per row. Ordering rows by it, if wanted, is left to the
            /// report's band settings.
            /// </summary>
            public virtual int SItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // The line amount converts to decimal as in the other sources. Summing lines
                    // is done by report totals, not here.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Exposes one row of computation figures: tax remitted in two parts, balances brought and
        /// carried forward, section credits and reliefs, adjustment and charge, together with
        /// period dates, a track id and two flags.
        /// </summary>
        public class S108_2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to "DsReport2008.S108_2009", with that table's short name used as both name
            /// and alias.
            /// </summary>
            public S108_2009DataSource() :
                    base("DsReport2008.S108_2009", "S108_2009", "S108_2009", null)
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

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// PartIITaxRemit is declared before PartITaxRemit. Order does not matter since each
            /// getter reads its own named column.
            /// </summary>
            public virtual decimal PartIITaxRemit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartIITaxRemit"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartITaxRemit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartITaxRemit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is also declared, as a string, on DonationC26 and DonationC29.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A3D, A2E, A5, A6, A8 and A9 are decimal columns read exactly like the others. Use
            /// them by these names as they stand.
            /// </summary>
            public virtual decimal A3D
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A3D"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxRepayablePreAssess
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxRepayablePreAssess"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxPaidInAssess
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxPaidInAssess"], typeof(decimal), true)));
                }
            }

            public virtual decimal ReductSec110TaxCredit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReductSec110TaxCredit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// HavePreRecord is a bool column. It is independent of the decimal columns, and this
            /// class does not gate any value on it.
            /// </summary>
            public virtual bool HavePreRecord
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HavePreRecord"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// CreditBalBrForward and DefCreditBalBrForward are separate columns, and no arithmetic
            /// between them happens in this class.
            /// </summary>
            public virtual decimal CreditBalBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CreditBalBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal DefCreditBalBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefCreditBalBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal A2E
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A2E"], typeof(decimal), true)));
                }
            }

            public virtual decimal A5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A5"], typeof(decimal), true)));
                }
            }

            public virtual decimal A6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A6"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CreditBalCarForward is read as stored. This class does not derive it from the
            /// brought-forward balances.
            /// </summary>
            public virtual decimal CreditBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CreditBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal A8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A8"], typeof(decimal), true)));
                }
            }

            public virtual decimal A9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["A9"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IsDisRegard and DateDisRegard are read independently. This class does not tie the
            /// date to the flag, so any dependency between them is up to report expressions.
            /// </summary>
            public virtual bool IsDisRegard
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsDisRegard"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DateDisRegard
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateDisRegard"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// AdjustmentAmt and TaxCharge are plain decimal reads with no sign checks, so negative
            /// stored values come through unchanged.
            /// </summary>
            public virtual decimal AdjustmentAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AdjustmentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxCharge
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxCharge"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sec110CreditBefore and Sec110Credit are two distinct columns. Any difference between
            /// them is computed by whatever fills the table.
            /// </summary>
            public virtual decimal Sec110CreditBefore
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec110CreditBefore"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sec110Credit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec110Credit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sec132Relief and Sec133Relief complete the decimal columns of this source, read the
            /// same way as the rest.
            /// </summary>
            public virtual decimal Sec132Relief
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec132Relief"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sec133Relief
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec133Relief"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Itemised lines: TaxId, item number, description, amount and TrackId per row. It has the
        /// same column types as DonationC29, differing only in the item-number column name and the
        /// bound table.
        /// </summary>
        public class DonationC26DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to "DsReport2008.DonationC26", with "DonationC26" as both name and alias.
            /// </summary>
            public DonationC26DataSource() :
                    base("DsReport2008.DonationC26", "DonationC26", "DonationC26", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// C26ItemNo is named after this source, so expressions written for DonationC29's
            /// C29ItemNo need that column name changed.
            /// </summary>
            public virtual int C26ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C26ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is returned as a string and may be null, like the other string columns.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Mirrors DonationC26 column for column. Only the table binding and the C29ItemNo name
        /// differ.
        /// </summary>
        public class DonationC29DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to "DsReport2008.DonationC29", with "DonationC29" as both name and alias.
            /// </summary>
            public DonationC29DataSource() :
                    base("DsReport2008.DonationC29", "DonationC29", "DonationC29", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// C29ItemNo is an int read by name, like the other item numbers.
            /// </summary>
            public virtual int C29ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C29ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }

        public partial class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to "DsReport2008.DonationC31", with "DonationC31" as both name and alias. It
            /// passes null as the last argument, the same as every other constructor here.
            /// </summary>
            public DonationC31DataSource() :
                    base("DsReport2008.DonationC31", "DonationC31", "DonationC31", null)
            {
            }

        }
    }
}
