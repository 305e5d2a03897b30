/*
 * Gives a report typed, read-only access to the columns of one data table. Each property of the
 * nested data-source class looks up a column by its exact name through the inherited indexer,
 * converts the raw value with the inherited ChangeType helper to the property's declared type, and
 * casts the result. Nothing is cached or stored, so every read goes back to the data source. The
 * columns fall into groups: contact and bank details, declarant fields, firm details, page images,
 * decimal amounts, and numbered director slots. The properties are virtual, so a subclass can
 * override how any single column is read.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        
            /// <summary>
            /// EmployerNumber opens the pattern that every property follows: the property name and
            /// the indexer key are the same text. Renaming either one alone breaks the link between
            /// the typed property and the table column. An expression that refers to this property
            /// reads the column again each time it is evaluated.
            /// </summary>
            public virtual string EmployerNumber
            {
                get
                {
                    // The value passes through three steps. The indexer fetches the raw object
                    // stored under the column name, ChangeType converts it to string, and the cast
                    // gives it the declared type. Because string is a reference type, a null
                    // coming out of ChangeType passes through the cast and reaches the caller as
                    // null.
                    return ((string)(ChangeType(this[@"EmployerNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email, and TelNumber further down, are plain string columns read the same way. No
            /// trimming, formatting or validation happens here, so whatever text the table holds is
            /// what the caller receives.
            /// </summary>
            public virtual string Email
            {
                get
                {
                    return ((string)(ChangeType(this[@"Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BankTypeAccRefund is returned as a bare int. The meaning of each number is not
            /// defined in this class, so any layout that branches on it must agree with whatever
            /// fills the column.
            /// </summary>
            public virtual int BankTypeAccRefund
            {
                get
                {
                    // Unlike the string getters, this cast unboxes to int, a value type. If
                    // ChangeType handed back null for this column, the unboxing would throw
                    // NullReferenceException instead of returning 0. A caller that needs a default
                    // for empty rows must supply it itself.
                    return ((int)(ChangeType(this[@"BankTypeAccRefund"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BankName through BankTown form the bank block: a name, an account number, an
            /// identification number, and an address split into street, post code, state and town.
            /// Each is a separate column, so joining them into one printed address is left to the
            /// layout.
            /// </summary>
            public virtual string BankName
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankName"], typeof(string), true)));
                }
            }
            
            public virtual string BankAccNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankIdentificationNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankIdentificationNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown
            {
                get
                {
                    return ((string)(ChangeType(this[@"BankTown"], typeof(string), true)));
                }
            }
            
            public virtual string TelNumber
            {
                get
                {
                    return ((string)(ChangeType(this[@"TelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Dec-prefixed properties, from DecName to DecPersonIsAuthorize, mix strings,
            /// ints, dates and a bool. Each still reads only its own column, so no property here
            /// checks one against another. For example, nothing requires DecCardNo to be filled
            /// when DecUseCard is set.
            /// </summary>
            public virtual string DecName
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecUseCard and DecFormMadeBy are int, not bool, so they can carry more than two
            /// states. As with BankTypeAccRefund, this class does not say which values are valid.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(ChangeType(this[@"DecUseCard"], typeof(int), true)));
                }
            }
            
            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecCardNo"], typeof(string), true)));
                }
            }
            
            public virtual int DecFormMadeBy
            {
                get
                {
                    return ((int)(ChangeType(this[@"DecFormMadeBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DecPayerSignDate, DecAgentSignDate and DecPayerPayDate return System.DateTime, a
            /// value type, so an absent date can never come back as null through these properties.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    // The DateTime cast behaves like the int one: a null result from the
                    // conversion makes the unboxing throw rather than yield DateTime.MinValue. No
                    // date formatting happens in this getter.
                    return ((System.DateTime)(ChangeType(this[@"DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this[@"DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecAgentDesignation"], typeof(string), true)));
                }
            }
            
            public virtual string DecDesignation
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecDesignation"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this[@"DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecBankName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecChequeNo and DecChequeNo2 are two independent string columns. Nothing here
            /// combines them, or requires the second to be filled only when the first is.
            /// </summary>
            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecChequeNo"], typeof(string), true)));
                }
            }
            
            public virtual string DecChequeNo2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DecChequeNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecPersonIsAuthorize, like HaveDisposal and DisposalDeclared later, is typed bool,
            /// so once converted each reading is strictly true or false.
            /// </summary>
            public virtual bool DecPersonIsAuthorize
            {
                get
                {
                    // The bool cast also unboxes a value type, so the same rule applies: a null
                    // from the conversion throws rather than reading as false.
                    return ((bool)(ChangeType(this[@"DecPersonIsAuthorize"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// FirmName through FirmBusRegisterNo describe the firm, with its own tax type,
            /// reference number, address and contact columns. These are kept apart from the bank
            /// and declarant blocks, so one row can carry all three sets of details at once.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmName"], typeof(string), true)));
                }
            }
            
            public virtual int FirmTaxType
            {
                get
                {
                    return ((int)(ChangeType(this[@"FirmTaxType"], typeof(int), true)));
                }
            }
            
            public virtual string FirmTaxRefNumber
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAddress
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm address comes as four columns, FirmAddress plus FirmAddress1 to
            /// FirmAddress3, followed by post code, town and state. Each is returned as stored, so
            /// choosing which lines to print, and skipping empty ones, is up to the layout.
            /// </summary>
            public virtual string FirmAddress1
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmAddress1"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAddress2
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmAddress2"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAddress3
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmAddress3"], typeof(string), true)));
                }
            }
            
            public virtual string FirmPostCode
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTown
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTown"], typeof(string), true)));
                }
            }
            
            public virtual string FirmState
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm has five phone-style columns: FirmTelNumber, FirmTelNumber2, FirmTelNo0,
            /// FirmTelNo1 and FirmHPNumber. No property picks one of them as primary or falls back
            /// from one to another.
            /// </summary>
            public virtual string FirmTelNumber
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTelNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTelNumber2
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTelNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTelNo0
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTelNo1
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string FirmHPNumber
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmHPNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FirmEmail
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmEmail"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmAuditLicenceNo"], typeof(string), true)));
                }
            }
            
            public virtual string FirmBusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this[@"FirmBusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// HaveDisposal and DisposalDeclared are two separate bools. No code here enforces any
            /// relation between them, so a row may hold any of the four combinations.
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    return ((bool)(ChangeType(this[@"HaveDisposal"], typeof(bool), true)));
                }
            }
            
            public virtual bool DisposalDeclared
            {
                get
                {
                    return ((bool)(ChangeType(this[@"DisposalDeclared"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PicPage1 to PicPage19 return raw byte arrays, one per numbered column. The bytes are
            /// handed over unchanged; turning them into a picture is left to whatever component
            /// binds to the property.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    // byte[] is a reference type, so a null from ChangeType passes through as null
                    // rather than throwing, unlike the int, bool, DateTime and decimal getters.
                    // Code that draws a page image should therefore handle a null array.
                    return ((byte[])(ChangeType(this[@"PicPage1"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage2
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage2"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage3
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage3"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage4
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage4"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage5
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage5"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage6
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage6"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage7
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage7"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage8
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage8"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage9
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage9"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// The number in each property name matches the number in its column key, so PicPage10
            /// reads the column "PicPage10" by name, not by position. A twentieth page would need
            /// both a new column and a new property written the same way.
            /// </summary>
            public virtual byte[] PicPage10
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage10"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage11
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage11"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage12
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage12"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage13
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage13"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage14
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage14"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage15
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage15"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage16
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage16"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage17
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage17"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage18
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage18"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage19
            {
                get
                {
                    return ((byte[])(ChangeType(this[@"PicPage19"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// The decimal amounts start here with six In/Out pairs: InMalSales with OutMalSales,
            /// then Purchase, Payment, LoanTo, LoanFrom and ReceiptFrom. Each half of a pair is its
            /// own column, so any In-plus-Out total has to be computed outside this class.
            /// </summary>
            public virtual decimal InMalSales
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal is a value type, so, like the int getters, this cast throws if the
            /// conversion yields null. Using decimal rather than double keeps values such as 0.10
            /// exact when the layout adds or prints them.
            /// </summary>
            public virtual decimal OutMalSales
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalSales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InMalPurchase
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalPurchase"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalPurchase
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalPurchase"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InMalPayment
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalPayment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalPayment
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalPayment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InMalLoanTo
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalLoanTo"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalLoanTo
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalLoanTo"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InMalLoanFrom
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalLoanFrom"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalLoanFrom
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalLoanFrom"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InMalReceiptFrom
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"InMalReceiptFrom"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalReceiptFrom
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"OutMalReceiptFrom"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The S-prefixed decimals follow as gross and lhdnm columns for S107A, S107D, S109,
            /// S109A and S109B. They are declared in mixed order, but each getter reads by name, so
            /// the order of declarations has no effect on which value is returned.
            /// </summary>
            public virtual decimal S107AgrossAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S107AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S107DgrossAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S107DgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S107DlhdnmAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S107DlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109grossAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109grossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AgrossAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BgrossAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109BgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S107AlhdnmAmt pairs with S107AgrossAmt only by name; nothing here derives one from
            /// the other. Both must be filled in the source table for a layout that prints them
            /// side by side.
            /// </summary>
            public virtual decimal S107AlhdnmAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109lhdnmAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109lhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AlhdnmAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BlhdnmAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this[@"S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the director columns come in numbered slots 1 to 5, with one property per
            /// slot for each field: tax type, tax number, name, residential address, post code,
            /// town and state. Slot n of each field reads only the column ending in n.
            /// </summary>
            public virtual int DirectorTaxType1
            {
                get
                {
                    // The DirectorTaxType values are int, like FirmTaxType. They follow the same
                    // unboxing rule on null, and this class gives no list of valid codes.
                    return ((int)(ChangeType(this[@"DirectorTaxType1"], typeof(int), true)));
                }
            }
            
            public virtual int DirectorTaxType2
            {
                get
                {
                    return ((int)(ChangeType(this[@"DirectorTaxType2"], typeof(int), true)));
                }
            }
            
            public virtual int DirectorTaxType3
            {
                get
                {
                    return ((int)(ChangeType(this[@"DirectorTaxType3"], typeof(int), true)));
                }
            }
            
            public virtual int DirectorTaxType4
            {
                get
                {
                    return ((int)(ChangeType(this[@"DirectorTaxType4"], typeof(int), true)));
                }
            }
            
            public virtual int DirectorTaxType5
            {
                get
                {
                    return ((int)(ChangeType(this[@"DirectorTaxType5"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Tax numbers are typed as strings rather than numbers, so any leading zeros or
            /// letters in the column come through unchanged.
            /// </summary>
            public virtual string DirectorTaxNo1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorTaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorTaxNo2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorTaxNo2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorTaxNo3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorTaxNo3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorTaxNo4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorTaxNo4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorTaxNo5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorTaxNo5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An unused slot returns whatever the table stores for that column. No property
            /// reports how many directors a row holds, so a layout has to decide, for example from
            /// an empty DirectorName4, whether to print slot 4.
            /// </summary>
            public virtual string DirectorName1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorName1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorName2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorName2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorName3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorName3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorName4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorName4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorName5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorName5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each director has a single residential address column, unlike the firm's four
            /// address lines, followed by separate post code, town and state columns for each slot.
            /// </summary>
            public virtual string DirectorResAddress1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResAddress1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResAddress2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResAddress2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResAddress3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResAddress3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResAddress4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResAddress4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResAddress5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResAddress5"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResPostCode1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResPostCode1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResPostCode2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResPostCode2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResPostCode3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResPostCode3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResPostCode4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResPostCode4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResPostCode5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResPostCode5"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResTown1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResTown1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResTown2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResTown2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResTown3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResTown3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResTown4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResTown4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResTown5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResTown5"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResState1
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResState1"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResState2
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResState2"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResState3
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResState3"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResState4
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResState4"], typeof(string), true)));
                }
            }
            
            public virtual string DirectorResState5
            {
                get
                {
                    return ((string)(ChangeType(this[@"DirectorResState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only slots 1 and 2 have a DirectorCountryResId property in this class. Both are int
            /// and are read by name like the rest.
            /// </summary>
            public virtual int DirectorCountryResId1
            {
                get
                {
                    // Like every other int getter, this one unboxes, so a null result from the
                    // conversion throws here too.
                    return ((int)(ChangeType(this[@"DirectorCountryResId1"], typeof(int), true)));
                }
            }
            
            public virtual int DirectorCountryResId2
            {
                get
                {
                    return ((int)(ChangeType(this[@"DirectorCountryResId2"], typeof(int), true)));
                }
            }
        }
    }
}
