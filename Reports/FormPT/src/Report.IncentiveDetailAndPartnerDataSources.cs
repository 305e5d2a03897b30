/*
 * Declares typed data-source classes, nested inside the partial Report class, that each wrap one
 * table of the DsReport2008 data set and expose its columns as read-only typed properties. Each
 * constructor binds its class to a table by a string path. Each property getter reads the named
 * column of the row the source is currently positioned on, passes the value through
 * StiReport.ChangeType, and casts the result to the declared type. The classes keep no state
 * beyond what the base StiDataTableSource holds, so a property's value follows the row the report
 * engine moves the source to. Every class carries a TaxId column, and the four
 * incentive-claim-detail classes share one identical column layout that differs only in the table
 * it binds to.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.BarCodes;


public partial class Report : Stimulsoft.Report.StiReport
{
    #region StiReport Designer generated code - do not modify
    #region Component Designer generated code
    /// <summary>
    /// Typed view of the BusAdjustmentLossCompDetail table. It exposes TaxId, PersonId, two year
    /// columns and four decimal amounts, all read from the current row on each property access.
    /// </summary>
    public class BusAdjustmentLossCompDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Passes the data-set-qualified path DsReport2008.BusAdjustmentLossCompDetail first, then
        /// the bare table name twice, then null as the last argument. The path must match a table
        /// in the data set registered with the report.
        /// </summary>
        public BusAdjustmentLossCompDetailDataSource() : 
                base("DsReport2008.BusAdjustmentLossCompDetail", "BusAdjustmentLossCompDetail", "BusAdjustmentLossCompDetail", null)
        {
        }
        
        /// <summary>
        /// Each property here is virtual, so a subclass can override a getter, for example to
        /// supply a computed value instead of the stored column.
        /// </summary>
        public virtual int TaxId
        {
            get
            {
                // The pattern every getter in this file follows: the base indexer fetches the
                // TaxId cell of the current row by its column name, ChangeType converts it to int
                // with true as its third argument, and the cast unboxes the result. A column
                // renamed in the data set but not in this string fails only when the property is
                // read, not at compile time.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// PersonId, TaxId and TaxYear are int columns that this table shares, by name and type,
        /// with CompanyDirector and CompanyDirectorSubsection39OneR.
        /// </summary>
        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }
        
        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// LossYear is a separate int column from TaxYear, so a single row can pair two different
        /// years; nothing here relates one year to the other.
        /// </summary>
        public virtual int LossYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LossYear"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// ValueF, ValueG, ValueQ and ValueJ are each converted to decimal. Decimal keeps amounts
        /// such as 0.10 exact, where double would store a binary approximation.
        /// </summary>
        public virtual decimal ValueF
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueF"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal ValueG
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueG"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal ValueQ
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueQ"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal ValueJ
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueJ"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Typed view of AllBusinessIncentive1. It exposes TaxId, an int IncentiveYear and four decimal
    /// amounts read from the current row.
    /// </summary>
    public class AllBusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.AllBusinessIncentive1 by the same three-string pattern as the
        /// other constructors, with null as the last argument.
        /// </summary>
        public AllBusinessIncentive1DataSource() : 
                base("DsReport2008.AllBusinessIncentive1", "AllBusinessIncentive1", "AllBusinessIncentive1", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int IncentiveYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// BalanceBrForward, Adjustment, CurReinvAmt and P4 are read independently of each other.
        /// No balance is computed from the others in this class, so any arithmetic link between
        /// them must already hold in the data.
        /// </summary>
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal Adjustment
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal CurReinvAmt
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// P4 is fetched by the literal column name P4. The data set column must carry exactly that
        /// name for the read to find it.
        /// </summary>
        public virtual decimal P4
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P4"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Typed view of DonationC34. It mixes an int item number, a string Description, a decimal
    /// Amount and a string TrackId beside TaxId.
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
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// CItemNo is converted to int, so a numeric item number stored as text would depend on
        /// ChangeType being able to parse it.
        /// </summary>
        public virtual int CItemNo
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
            }
        }
        
        public virtual string Description
        {
            get
            {
                // String columns go through the same ChangeType call with typeof(string). The cast
                // to string is a reference cast, so whatever ChangeType returns is passed on
                // without further change.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// TrackId is a string column here and also in ControlledTransInfo. It is read the same way
        /// in both classes.
        /// </summary>
        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }
    }
    
    /// <summary>
    /// First of four classes with the same seven columns, identical in name and type: this one,
    /// SubSection127ThreeAOnly, D1 and D2. They differ only in the table path given to the base
    /// constructor, so a change to the shared layout has to be repeated in each class.
    /// </summary>
    public class IncentiveClaimDetailWithoutSubSection127ThreeADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.IncentiveClaimDetailWithoutSubSection127ThreeA. This string is the
        /// only thing that separates this class from its three siblings.
        /// </summary>
        public IncentiveClaimDetailWithoutSubSection127ThreeADataSource() : 
                base("DsReport2008.IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// TypeOfIncentive is returned as a raw int. No mapping of its values to names happens in
        /// this class.
        /// </summary>
        public virtual int TypeOfIncentive
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// ClaimCodeOrApprovalNo is a single string column. Whether it holds a code or an approval
        /// number is not distinguished here.
        /// </summary>
        public virtual string ClaimCodeOrApprovalNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// BalanceBrForward and BalanceCarForward are stored columns, not derived ones. Nothing
        /// here computes the carried-forward balance from Amount, AmountClaimed or the
        /// brought-forward balance.
        /// </summary>
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal AmountClaimed
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Same seven-column layout as the class above, bound to the SubSection127ThreeAOnly table
    /// instead.
    /// </summary>
    public class IncentiveClaimDetailSubSection127ThreeAOnlyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// The table path here is the only difference from
        /// IncentiveClaimDetailWithoutSubSection127ThreeADataSource.
        /// </summary>
        public IncentiveClaimDetailSubSection127ThreeAOnlyDataSource() : 
                base("DsReport2008.IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int TypeOfIncentive
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
            }
        }
        
        public virtual string ClaimCodeOrApprovalNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// AmountClaimed is read independently of Amount. No cap or comparison between the two is
        /// applied here.
        /// </summary>
        public virtual decimal AmountClaimed
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Typed view of the CompanyDirector table, the widest class in this file. It holds ids and
    /// year, name and contact strings, country-of-residence columns, tax references, decimal money
    /// columns, two dates and several bool flags.
    /// </summary>
    public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.CompanyDirector.
        /// </summary>
        public CompanyDirectorDataSource() : 
                base("DsReport2008.CompanyDirector", "CompanyDirector", "CompanyDirector", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }
        
        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// DirectorId and PersonId are separate int columns. Neither is derived from the other
        /// here.
        /// </summary>
        public virtual int DirectorId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// Name, Address, Email, PostCode, TelNumber, Town and State are plain string columns, each
        /// read through ChangeType to string.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
            }
        }
        
        public virtual string Address
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }
        
        public virtual string Email
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
            }
        }
        
        public virtual string PostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
            }
        }
        
        public virtual string TelNumber
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
            }
        }
        
        public virtual string Town
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
            }
        }
        
        public virtual string State
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// The country of residence comes as four separate columns: an int id and three strings.
        /// None is looked up from another in this class.
        /// </summary>
        public virtual int CountryResId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
            }
        }
        
        public virtual string CountryResCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResCode"], typeof(string), true)));
            }
        }
        
        public virtual string CountryResCodeThree
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResCodeThree"], typeof(string), true)));
            }
        }
        
        public virtual string CountryResName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResName"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// TaxRefNumber and TaxRefNo are two distinct columns read from two different names.
        /// Neither getter falls back to the other when its own value is empty.
        /// </summary>
        public virtual string TaxRefNumber
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
            }
        }
        
        public virtual string TaxRefNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNo"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// UseCard is converted to int, not to bool like the Is-prefixed flags below, so code
        /// testing it compares numbers rather than true or false.
        /// </summary>
        public virtual int UseCard
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UseCard"], typeof(int), true)));
            }
        }
        
        public virtual string CardNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CardNo"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// Share, Salary, Allowance, LoanToDirector and LoanFromDirector are independent decimal
        /// columns. The two loan directions are not netted against each other here.
        /// </summary>
        public virtual decimal Share
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Share"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal Salary
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal Allowance
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Allowance"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal LoanToDirector
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal LoanFromDirector
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so this getter can never return null. The separate
        /// ResignedDateIsNull column is what tells whether a resignation date is present, and it
        /// should be checked before ResignedDate is displayed.
        /// </summary>
        public virtual System.DateTime ResignedDate
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ResignedDate"], typeof(System.DateTime), true)));
            }
        }
        
        /// <summary>
        /// IsResigned is a stored bool read on its own. It is not computed from ResignedDate or
        /// from ResignedDateIsNull.
        /// </summary>
        public virtual bool IsResigned
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsResigned"], typeof(bool), true)));
            }
        }
        
        public virtual bool ResignedDateIsNull
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResignedDateIsNull"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// DateOfBirth is also a DateTime, but this class has no companion null-flag column for it.
        /// </summary>
        public virtual System.DateTime DateOfBirth
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
            }
        }
        
        public virtual bool IsServiceDirector
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsServiceDirector"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// Remark is paired with the IsShowRemark flag. This getter returns the text whatever the
        /// flag says, so hiding the remark is left to whatever reads both properties.
        /// </summary>
        public virtual string Remark
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
            }
        }
        
        public virtual bool IsShowRemark
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsShowRemark"], typeof(bool), true)));
            }
        }
        
        public virtual string HPNumber
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HPNumber"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// DistributesProfitAmt is the last decimal column of this table and is read like the other
        /// money columns.
        /// </summary>
        public virtual decimal DistributesProfitAmt
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DistributesProfitAmt"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Same seven-column incentive-claim layout, bound to the IncentiveClaimDetailD1 table.
    /// </summary>
    public class IncentiveClaimDetailD1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.IncentiveClaimDetailD1.
        /// </summary>
        public IncentiveClaimDetailD1DataSource() : 
                base("DsReport2008.IncentiveClaimDetailD1", "IncentiveClaimDetailD1", "IncentiveClaimDetailD1", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int TypeOfIncentive
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
            }
        }
        
        public virtual string ClaimCodeOrApprovalNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal AmountClaimed
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Same seven-column incentive-claim layout again, bound to the IncentiveClaimDetailD2 table.
    /// </summary>
    public class IncentiveClaimDetailD2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.IncentiveClaimDetailD2. This path is the only difference from the
        /// D1 class above.
        /// </summary>
        public IncentiveClaimDetailD2DataSource() : 
                base("DsReport2008.IncentiveClaimDetailD2", "IncentiveClaimDetailD2", "IncentiveClaimDetailD2", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int TypeOfIncentive
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
            }
        }
        
        public virtual string ClaimCodeOrApprovalNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal BalanceCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal AmountClaimed
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Typed view of ControlledTransInfo. It is mostly bool flags, plus a few int columns next to
    /// related flags and a TrackId string.
    /// </summary>
    public class ControlledTransInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        public ControlledTransInfoDataSource() : 
                base("DsReport2008.ControlledTransInfo", "ControlledTransInfo", "ControlledTransInfo", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// Each bool getter converts through ChangeType to bool before unboxing, so a flag stored
        /// as a number or as text depends on ChangeType accepting that form.
        /// </summary>
        public virtual bool PreTransferPricingDoc
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PreTransferPricingDoc"], typeof(bool), true)));
            }
        }
        
        public virtual bool ManufactActPer
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ManufactActPer"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// ManufactActPerChar is an int beside the ManufactActPer flag. DistActPer and
        /// ServiceActPer follow the same flag-plus-int pattern, and each pair is read
        /// independently, so an int can be read even when its flag is false.
        /// </summary>
        public virtual int ManufactActPerChar
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ManufactActPerChar"], typeof(int), true)));
            }
        }
        
        public virtual bool DistActPer
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DistActPer"], typeof(bool), true)));
            }
        }
        
        public virtual int DistActPerChar
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DistActPerChar"], typeof(int), true)));
            }
        }
        
        public virtual bool ServiceActPer
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ServiceActPer"], typeof(bool), true)));
            }
        }
        
        public virtual int ServiceActPerChar
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ServiceActPerChar"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// BusRestructBasisPeriod is followed by six numbered bool columns, StateNatureBusRest1 to
        /// StateNatureBusRest6. Each has its own property with no collection over them, so another
        /// item would need a new getter with the next number.
        /// </summary>
        public virtual bool BusRestructBasisPeriod
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusRestructBasisPeriod"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest1
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest1"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest2
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest2"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest3
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest3"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest4
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest4"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest5
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest5"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateNatureBusRest6
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateNatureBusRest6"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// PerResearchActivity is followed by four numbered bool columns, StateResearch1 to
        /// StateResearch4. Each is read on its own, like the restructuring items above.
        /// </summary>
        public virtual bool PerResearchActivity
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PerResearchActivity"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateResearch1
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StateResearch1"], typeof(bool), true)));
            }
        }
        
        public virtual bool StateResearch2
        {
            get
            {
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
        
        public virtual bool OwnTradeBrandName
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OwnTradeBrandName"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// CashPoolActInvolved is a bool, and CashPoolActRole beside it is an int. The role is
        /// returned whatever the involvement flag says.
        /// </summary>
        public virtual bool CashPoolActInvolved
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CashPoolActInvolved"], typeof(bool), true)));
            }
        }
        
        public virtual int CashPoolActRole
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CashPoolActRole"], typeof(int), true)));
            }
        }
        
        public virtual bool DeclaredDividend
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DeclaredDividend"], typeof(bool), true)));
            }
        }
        
        public virtual bool PEUnderTPRules
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PEUnderTPRules"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// The property name and the column string are spelled identically. Renaming the property
        /// alone leaves the read working, while changing the string breaks it unless the data set
        /// column changes too.
        /// </summary>
        public virtual bool MakeIntRoyalytoHeadOffice
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MakeIntRoyalytoHeadOffice"], typeof(bool), true)));
            }
        }
        
        public virtual bool CCAInvolved
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CCAInvolved"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// TrackId is the only string column in this class.
        /// </summary>
        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }
    }
    
    public partial class CompanyDirectorSubsection39OneRDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to DsReport2008.CompanyDirectorSubsection39OneR. The class exposes only TaxId,
        /// PersonId, TaxYear and Name, which match CompanyDirector columns of the same names and
        /// types.
        /// </summary>
        public CompanyDirectorSubsection39OneRDataSource() : 
                base("DsReport2008.CompanyDirectorSubsection39OneR", "CompanyDirectorSubsection39OneR", "CompanyDirectorSubsection39OneR", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }
        
        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// Name is read as a string through ChangeType, the same way as CompanyDirector's Name.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
            }
        }
    }
    #endregion
    #endregion
}
}
#pragma warning restore 1591
#endregion
