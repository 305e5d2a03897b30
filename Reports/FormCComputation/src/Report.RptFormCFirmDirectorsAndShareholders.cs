/*
 * Exposes the columns of one report data table as typed, read-only properties of
 * RptFormCDataSource, a StiDataTableSource nested in the partial Report class. Every getter
 * follows one pattern. It reads a column through the base indexer, using a string key equal to the
 * property name. It passes that value to StiReport.ChangeType with the declared target type and
 * casts the result back. Nothing is stored or cached here, so each read reflects whatever the
 * indexer returns at that moment. Repeated families use numeric suffixes: nineteen PicPage images,
 * three director slots per attribute, five SHolder slots per attribute and two claim codes.
 */
#region Imports

using Stimulsoft.Base;
using Stimulsoft.Base.Exceptions;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Help;
using Stimulsoft.Report.Resources;
using Stimulsoft.Report.Buttons;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Subreport;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.CrossTab.Design;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

using System;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Net.Mail;

#endregion Imports


namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        #region Dictionary
        public partial class RptFormCDataSource : StiDataTableSource
        {
            /// <summary>
            /// Firm contact and registration columns run from here to FirmBusRegisterNo, and all of
            /// them are strings. The cast after ChangeType therefore accepts a null result and
            /// hands it to the caller unchanged instead of throwing.
            /// </summary>
            public virtual String FirmName
            {
                get
                {
                    // The literal is the column key and must match the data table's column name
                    // exactly. Renaming the property alone does not change which column is read,
                    // and renaming a column means editing this literal too. The third argument to
                    // ChangeType is passed as true in every getter of the class.
                    return ((string)(StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like every property here, this one is virtual, so a derived source can override how
            /// one column is read without touching the others.
            /// </summary>
            public virtual String FirmAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Typed as String, so this getter does no numeric parsing; the value's form is
            /// whatever ChangeType yields for a string target.
            /// </summary>
            public virtual String FirmPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmPostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Town and state are separate columns read independently; the getter does not join
            /// them with FirmAddress or FirmPostCode.
            /// </summary>
            public virtual String FirmTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmTown"], typeof(string), true)));
                }
            }

            public virtual String FirmState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmState"], typeof(string), true)));
                }
            }

            public virtual String FirmTelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A second phone-style column, read independently of FirmTelNumber; nothing here
            /// combines or compares the two.
            /// </summary>
            public virtual String FirmHPNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmHPNumber"], typeof(string), true)));
                }
            }

            public virtual String FirmEmail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmEmail"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The licence and register numbers are kept as text, so any letters or separators in
            /// them reach the report as stored.
            /// </summary>
            public virtual String FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }

            public virtual String FirmBusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmBusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of two Boolean columns. The (bool) cast is an unboxing step, so it needs
            /// ChangeType to return a boxed bool. A null result would raise NullReferenceException,
            /// and any other boxed type would raise InvalidCastException rather than yield false.
            /// </summary>
            public virtual Boolean HaveDisposal
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveDisposal"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read separately from HaveDisposal. Nothing in this class ties the two flags
            /// together, so any rule linking them lies outside it.
            /// </summary>
            public virtual Boolean DisposalDeclared
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DisposalDeclared"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PicPage1 through PicPage19 are byte-array columns, one per numbered slot. Because
            /// byte[] is a reference type, a null from ChangeType reaches the caller as null rather
            /// than as an empty array.
            /// </summary>
            public virtual System.Byte[] PicPage1
            {
                get
                {
                    // The PicPage getters differ only in the suffix of their column key. Nothing
                    // enumerates these slots by index, so another page needs its own property and
                    // a matching column.
                    return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage2
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage3
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage4
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage4"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage5
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage5"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage6
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage6"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage7
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage7"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage8
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage8"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage9
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage9"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Suffix numbering has no zero padding, so the key here is PicPage10 and sorts after
            /// PicPage1 in plain text order.
            /// </summary>
            public virtual System.Byte[] PicPage10
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage11
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage12
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage13
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage13"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage14
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage14"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage15
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage15"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage16
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage16"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage17
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage17"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage18
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["PicPage18"], typeof(byte[]), true)));
                }
            }

            public virtual System.Byte[] PicPage19
            {
                get
                {
                    // Last image slot; no property reads a PicPage20 column.
                    return ((byte[])(StiReport.ChangeType(this["PicPage19"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// The decimals from here to OutMalReceiptFrom come in In/Out pairs sharing one stem:
            /// Sales, Purchase, Payment, LoanTo, LoanFrom and ReceiptFrom. The (decimal) cast
            /// unboxes, so ChangeType must return a boxed decimal. A null result throws
            /// NullReferenceException, and a boxed double or int throws InvalidCastException.
            /// </summary>
            public virtual Decimal InMalSales
            {
                get
                {
                    // Each In/Out getter reads only its own column, and no total of a pair is
                    // computed here. For example, InMalSales of 1200.50 and OutMalSales of 300.00
                    // stay two values until an expression adds them to 1500.50.
                    return ((decimal)(StiReport.ChangeType(this["InMalSales"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalSales"], typeof(decimal), true)));
                }
            }

            public virtual Decimal InMalPurchase
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InMalPurchase"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalPurchase
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalPurchase"], typeof(decimal), true)));
                }
            }

            public virtual Decimal InMalPayment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InMalPayment"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalPayment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalPayment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LoanTo and LoanFrom are separate stems, each with its own In and Out column, giving
            /// four loan-related decimals in all.
            /// </summary>
            public virtual Decimal InMalLoanTo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InMalLoanTo"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalLoanTo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalLoanTo"], typeof(decimal), true)));
                }
            }

            public virtual Decimal InMalLoanFrom
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InMalLoanFrom"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalLoanFrom
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalLoanFrom"], typeof(decimal), true)));
                }
            }

            public virtual Decimal InMalReceiptFrom
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InMalReceiptFrom"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OutMalReceiptFrom
            {
                get
                {
                    // Closes the six In/Out pairs, twelve decimal columns in total.
                    return ((decimal)(StiReport.ChangeType(this["OutMalReceiptFrom"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Two parallel groups share the stems S107A, S109, S109A and S109B: four grossAmt
            /// columns, then four lhdnmAmt columns. Matching amounts share a stem, as S109AgrossAmt
            /// does with S109AlhdnmAmt, but no getter relates them.
            /// </summary>
            public virtual Decimal S107AgrossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S107AgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109grossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109grossAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109AgrossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109AgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109BgrossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109BgrossAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The lhdnmAmt group repeats the stems in the same order as the grossAmt group above,
            /// so a new stem needs a property in both groups.
            /// </summary>
            public virtual Decimal S107AlhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109lhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109lhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109AlhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal S109BlhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Director data spans three numbered slots for each of eight attributes: TaxType,
            /// TaxNo, Name, CardNo, Share, Salary, Allowance and TelNo. Slot 2 of a director is
            /// read from every column ending in 2. TaxType is the only int-typed attribute in the
            /// class.
            /// </summary>
            public virtual int DirectorTaxType1
            {
                get
                {
                    // Unboxing to int succeeds only for a boxed int. A boxed long, short or
                    // decimal from ChangeType would throw InvalidCastException, and null would
                    // throw NullReferenceException, instead of defaulting to 0.
                    return ((int)(StiReport.ChangeType(this["DirectorTaxType1"], typeof(int), true)));
                }
            }

            public virtual int DirectorTaxType2
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DirectorTaxType2"], typeof(int), true)));
                }
            }

            public virtual int DirectorTaxType3
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DirectorTaxType3"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Typed as String beside the int TaxType of the same slot; this getter does not
            /// combine the two.
            /// </summary>
            public virtual String DirectorTaxNo1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTaxNo1"], typeof(string), true)));
                }
            }

            public virtual String DirectorTaxNo2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTaxNo2"], typeof(string), true)));
                }
            }

            public virtual String DirectorTaxNo3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTaxNo3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The class has no flag for an unused director slot. Whether slot 3 holds a director
            /// can only be judged from what its columns contain.
            /// </summary>
            public virtual String DirectorName1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName1"], typeof(string), true)));
                }
            }

            public virtual String DirectorName2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName2"], typeof(string), true)));
                }
            }

            public virtual String DirectorName3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName3"], typeof(string), true)));
                }
            }

            public virtual String DirectorCardNo1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorCardNo1"], typeof(string), true)));
                }
            }

            public virtual String DirectorCardNo2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorCardNo2"], typeof(string), true)));
                }
            }

            public virtual String DirectorCardNo3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorCardNo3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Share, Salary and Allowance follow the unboxing rule of the other decimal getters.
            /// If ChangeType returns null for an unused slot, the cast throws rather than giving 0.
            /// </summary>
            public virtual Decimal DirectorShare1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorShare1"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorShare2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorShare2"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorShare3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorShare3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Salary and Allowance are separate columns per slot, and any per-director total is
            /// left to the caller. For example, 5000 salary plus 800 allowance gives 5800 for slot
            /// 1 only once an expression adds them.
            /// </summary>
            public virtual Decimal DirectorSalary1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorSalary1"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorSalary2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorSalary2"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorSalary3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorSalary3"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorAllowance1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorAllowance1"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorAllowance2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorAllowance2"], typeof(decimal), true)));
                }
            }

            public virtual Decimal DirectorAllowance3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorAllowance3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last director attribute. Eight attributes in three slots give the director block
            /// twenty-four properties.
            /// </summary>
            public virtual String DirectorTelNo1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTelNo1"], typeof(string), true)));
                }
            }

            public virtual String DirectorTelNo2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTelNo2"], typeof(string), true)));
                }
            }

            public virtual String DirectorTelNo3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorTelNo3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SHolder data uses five numbered slots, two more than the director block, across
            /// Name, CardNo, Share, CountryCode and RelationCode, for twenty-five properties.
            /// Nothing here links DirectorName1 to SHolderName1.
            /// </summary>
            public virtual String SHolderName1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderName1"], typeof(string), true)));
                }
            }

            public virtual String SHolderName2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderName2"], typeof(string), true)));
                }
            }

            public virtual String SHolderName3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderName3"], typeof(string), true)));
                }
            }

            public virtual String SHolderName4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderName4"], typeof(string), true)));
                }
            }

            public virtual String SHolderName5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderName5"], typeof(string), true)));
                }
            }

            public virtual String SHolderCardNo1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCardNo1"], typeof(string), true)));
                }
            }

            public virtual String SHolderCardNo2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCardNo2"], typeof(string), true)));
                }
            }

            public virtual String SHolderCardNo3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCardNo3"], typeof(string), true)));
                }
            }

            public virtual String SHolderCardNo4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCardNo4"], typeof(string), true)));
                }
            }

            public virtual String SHolderCardNo5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCardNo5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The five shares are read one by one, and nothing checks their sum. Values such as
            /// 40, 35 and 30, adding up to 105, pass through unchanged.
            /// </summary>
            public virtual Decimal SHolderShare1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SHolderShare1"], typeof(decimal), true)));
                }
            }

            public virtual Decimal SHolderShare2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SHolderShare2"], typeof(decimal), true)));
                }
            }

            public virtual Decimal SHolderShare3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SHolderShare3"], typeof(decimal), true)));
                }
            }

            public virtual Decimal SHolderShare4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SHolderShare4"], typeof(decimal), true)));
                }
            }

            public virtual Decimal SHolderShare5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SHolderShare5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Country and relation codes come back as raw strings. The getters map no code to a
            /// description and check no format.
            /// </summary>
            public virtual String SHolderCountryCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCountryCode1"], typeof(string), true)));
                }
            }

            public virtual String SHolderCountryCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCountryCode2"], typeof(string), true)));
                }
            }

            public virtual String SHolderCountryCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCountryCode3"], typeof(string), true)));
                }
            }

            public virtual String SHolderCountryCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCountryCode4"], typeof(string), true)));
                }
            }

            public virtual String SHolderCountryCode5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderCountryCode5"], typeof(string), true)));
                }
            }

            public virtual String SHolderRelationCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderRelationCode1"], typeof(string), true)));
                }
            }

            public virtual String SHolderRelationCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderRelationCode2"], typeof(string), true)));
                }
            }

            public virtual String SHolderRelationCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderRelationCode3"], typeof(string), true)));
                }
            }

            public virtual String SHolderRelationCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderRelationCode4"], typeof(string), true)));
                }
            }

            public virtual String SHolderRelationCode5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SHolderRelationCode5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The remaining decimals are single columns without numbered slots. Each follows the
            /// same unboxing rule, so a null from ChangeType throws instead of reading as 0.
            /// </summary>
            public virtual Decimal PartGCompanyTotalAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartGCompanyTotalAmt"], typeof(decimal), true)));
                }
            }

            public virtual Decimal Dividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Dividend and Sec110Dividend are two independent columns; no getter derives one from
            /// the other.
            /// </summary>
            public virtual Decimal Sec110Dividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec110Dividend"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Rent is a single decimal column, with no Sec110 companion in this class.
            /// </summary>
            public virtual Decimal Rent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }

            public virtual Decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Mirrors the Dividend pair for OtherIncome. The key keeps the lowercase 'other' and
            /// must match the column name exactly as written.
            /// </summary>
            public virtual Decimal Sec110other
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec110other"], typeof(decimal), true)));
                }
            }

            public virtual Decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }

            public virtual Decimal Pursuant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pursuant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Three stems each have a BalCarForward companion: ProSch4, QuaSch4A and QuaSch4B.
            /// Each column of a pair is read separately, with no carry-forward arithmetic here.
            /// </summary>
            public virtual Decimal ProSch4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProSch4"], typeof(decimal), true)));
                }
            }

            public virtual Decimal ProSch4BalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProSch4BalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual Decimal QuaSch4A
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QuaSch4A"], typeof(decimal), true)));
                }
            }

            public virtual Decimal QuaSch4ABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QuaSch4ABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual Decimal QuaSch4B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QuaSch4B"], typeof(decimal), true)));
                }
            }

            public virtual Decimal QuaSch4BBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QuaSch4BBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A standalone decimal with no paired column.
            /// </summary>
            public virtual Decimal ExpAllSec60F
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ExpAllSec60F"], typeof(decimal), true)));
                }
            }

            public virtual Decimal Donation
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Donation"], typeof(decimal), true)));
                }
            }

            public virtual Decimal BusZakat
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BusZakat"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last decimal column; after it only the two ClaimCode strings remain.
            /// </summary>
            public virtual Decimal GrpReliefCompany
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrpReliefCompany"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Two string claim-code slots. Being reference-typed, an absent value returns as null
            /// rather than throwing, unlike the decimal getters above.
            /// </summary>
            public virtual String ClaimCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last property of the source. A third code would need its own property and column,
            /// since nothing iterates over ClaimCode suffixes.
            /// </summary>
            public virtual String ClaimCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }
        }
        #endregion Dictionary
    }
}
