/*
 * Builds the hire-purchase summary report's component tree and data dictionary, and supplies typed
 * readers for the rows of its data sources. InitializeComponent3 first empties and refills the
 * component list of each band it names, then the list of Page1, then the report's page list.
 * Calling Clear before each AddRange means a list ends up holding exactly the components named,
 * with nothing left over from before. It then declares the columns of four data sources and adds
 * each one to the report's DataSources collection. The three nested classes look up the current
 * row's value by column name, convert it with StiReport.ChangeType and cast it to the property's
 * type, so each column name and type declared in InitializeComponent3 must match the key string
 * and type its accessor uses.
 */
namespace Reports
{
    using System;
    using System.Drawing.Imaging;
    using System.Collections.Generic;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// The class describes the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Update report components.
        /// </summary>
        public void InitializeComponent3()
        {
            // Clear first collection
            this.GroupHeader1.Components.Clear();

            // Add components
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7});

            // Clear fifth collection
            this.GroupHeader3.Components.Clear();

            // Add components
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text19,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text39,
            this.Text2,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text20,
            this.Text21,
            this.Text55,
            this.Text57,
            this.Text58});

            // Clear second collection
            this.DataRptHPS_HirePurchase.Components.Clear();

            // Add components
            this.DataRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text40,
            this.Text59,
            this.Text60});

            // Clear third collection
            this.GroupFooter1.Components.Clear();

            // Add components
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text22,
            this.Text61,
            this.Text62});

            // Clear fourth collection
            this.FooterRptHPS_HirePurchase.Components.Clear();

            // Add components
            this.FooterRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text63,
            this.Text64});
            // Clear fifth collection
            this.DataSummaryOfHirePurchaseRemark.Components.Clear();

            // Add components
            this.DataSummaryOfHirePurchaseRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.Text69});
            // Clear third collection
            this.DataRptGainHeader.Components.Clear();

            // Add components
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text26});
            // Clear second collection
            this.Page1.Components.Clear();

            // Add components
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderBand1,
            this.PageFooter1,
            this.GroupHeader2,
            this.GroupHeader1,
            this.GroupHeader3,
            this.DataRptHPS_HirePurchase,
            this.GroupFooter1,
            this.FooterRptHPS_HirePurchase,
            this.HeaderBandSeperatePage,
            this.DataSummaryOfHirePurchaseRemark,
            this.DataRptGainHeader});

            // Clear third collection
            this.Pages.Clear();

            // Add components
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
    
            // Add columns
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptHPS_ComputeHeader)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            // The nine columns attached just above are registered with the report along with this
            // source. Each name and type matches one of the nine properties of
            // RptHPS_ComputeHeaderDataSource. For example, TaxYear is declared as int here and
            // read as int there, so changing a column's name or type in only one place leaves the
            // two out of step. The same attach-columns-then-Add order repeats below for the
            // hire-purchase, payment and remark sources.
            this.DataSources.Add(this.RptHPS_ComputeHeader);
            // 
            // Columns
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptHPS_HirePurchase)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPurchase", "DateOfPurchase", "DateOfPurchase", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestAmt", "InterestAmt", "InterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DepositAmt", "DepositAmt", "DepositAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NoOfInstalment", "NoOfInstalment", "NoOfInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Finance", "Finance", "Finance", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MonthlyInstalment", "MonthlyInstalment", "MonthlyInstalment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinalInstalment", "FinalInstalment", "FinalInstalment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrincipleAmount", "PrincipleAmount", "PrincipleAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurQEAddition", "CurQEAddition", "CurQEAddition", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginPrincipleAmt", "BeginPrincipleAmt", "BeginPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginInterestAmt", "BeginInterestAmt", "BeginInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentPrincipleAmt", "CurrentPrincipleAmt", "CurrentPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentInterestAmt", "CurrentInterestAmt", "CurrentInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndPrincipleAmt", "EndPrincipleAmt", "EndPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndInterestAmt", "EndInterestAmt", "EndInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginInstalment", "BeginInstalment", "BeginInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentInstalment", "CurrentInstalment", "CurrentInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndInstalment", "EndInstalment", "EndInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAdjustmentPrincipleAmt", "CurrentAdjustmentPrincipleAmt", "CurrentAdjustmentPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAdjustmentInterestAmt", "CurrentAdjustmentInterestAmt", "CurrentAdjustmentInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShow", "IsShow", "IsShow", typeof(bool))});
            // 
            // DataSources
            // 
            this.DataSources.Add(this.RptHPS_HirePurchase);
    
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptHPS_HirePurchasePayment)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentYear", "PaymentYear", "PaymentYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NoOfPayment", "NoOfPayment", "NoOfPayment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrincipalAmt", "PrincipalAmt", "PrincipalAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalInterestAmt", "TotalInterestAmt", "TotalInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentPrincipleAmt", "AdjustmentPrincipleAmt", "AdjustmentPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentInterestAmt", "AdjustmentInterestAmt", "AdjustmentInterestAmt", typeof(decimal))});
            // 
            // DataSources
            // 
            this.DataSources.Add(this.RptHPS_HirePurchasePayment);
    
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.SummaryOfHirePurchaseRemark)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryOfHirePurchaseRemark", "SummaryOfHirePurchaseRemark", "SummaryOfHirePurchaseRemark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowSummaryOfHirePurchaseRemarkInSeperatePage", "IsShowSummaryOfHirePurchaseRemarkInSeperatePage", "IsShowSummaryOfHirePurchaseRemarkInSeperatePage", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowSummaryOfHirePurchaseRemark", "IsShowSummaryOfHirePurchaseRemark", "IsShowSummaryOfHirePurchaseRemark", typeof(bool))});
            // 
            // DataSources
            // 
            this.DataSources.Add(this.SummaryOfHirePurchaseRemark);

        }
        
        /// <summary>
        /// The class describes the datasource RptHPS_ComputeHeader.
        /// </summary>
        public class RptHPS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes DsReport.RptHPS_ComputeHeader as the name in source, RptHPS_ComputeHeader as
            /// both name and alias, and null as the last argument. The dotted first name follows
            /// Stimulsoft's DataSet.Table form, tying this source to the RptHPS_ComputeHeader table
            /// of the data set registered as DsReport.
            /// </summary>
            public RptHPS_ComputeHeaderDataSource() : 
                    base("DsReport.RptHPS_ComputeHeader", "RptHPS_ComputeHeader", "RptHPS_ComputeHeader", null)
            {
            }
            
            /// <summary>
            /// Every accessor in these classes follows one pattern: look up the value by column
            /// name, convert it with ChangeType to the declared type, then cast. The conversion
            /// step is needed because C# unboxing is exact. A cell holding a boxed long of 42 would
            /// throw InvalidCastException if cast straight to int, while converting first gives a
            /// boxed int that unboxes cleanly.
            /// </summary>
            public virtual int TaxId
            {
                // There is no setter and no backing field, so each read goes back to the source
                // through the indexer and reflects the row the source is on at that moment.
                get
                {
                    // If ChangeType returns null here, the (int) unboxing throws
                    // NullReferenceException rather than yielding 0. String accessors do not share
                    // this, since casting null to string simply gives null.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This reads its own PersonId key, declared as int in InitializeComponent3. Nothing
            /// links it to TaxId beyond both being columns of the same row.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// String columns also pass through ChangeType before the reference cast. Casting a
            /// non-string object straight to string would throw InvalidCastException, so the
            /// conversion is what lets a cell stored as another type come back as text.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The year is read as an int, not a DateTime, so comparisons on it are plain integer
            /// comparisons.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This key and the next differ only by the trailing 2. An indexer string copied from
            /// one property to the other would still compile and would silently return the other
            /// column.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This reads the separate TaxRefNumber2 column. It does not fall back to TaxRefNumber
            /// when empty; it returns whatever the cell converts to.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Declared as string in both places, so no numeric conversion is applied to the stored
            /// value.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is a string read by the exact key FileNo. The lookup is by name, so the
            /// property's position in the class does not matter.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is the last of the nine accessors, one for each column declared for
            /// RptHPS_ComputeHeader.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// The class describes the datasource RptHPS_HirePurchase.
        /// </summary>
        public class RptHPS_HirePurchaseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor form as the header source, naming the RptHPS_HirePurchase table of
            /// the DsReport data set.
            /// </summary>
            public RptHPS_HirePurchaseDataSource() : 
                    base("DsReport.RptHPS_HirePurchase", "RptHPS_HirePurchase", "RptHPS_HirePurchase", null)
            {
            }
            
            /// <summary>
            /// This class declares one property for each of the 34 columns registered for
            /// RptHPS_HirePurchase in InitializeComponent3, in the same order. Adding a column
            /// there without a property here leaves it reachable only through the string indexer.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// The category id and the category name below come from separate columns. Nothing here
            /// checks that they describe the same category.
            /// </summary>
            public virtual int AssetCatId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This returns the category name as stored, with no lookup through AssetCatId.
            /// </summary>
            public virtual string AssetCatName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// BusinessId and BusId below are distinct columns with distinct keys. Reading one
            /// never consults the other.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is an int read under the short key BusId. The key must match the column name
            /// exactly, including case as registered.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This is a string column, so a code made only of digits keeps any leading zeros that
            /// an int conversion would drop.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is the asset id for the row. AssetDesc below is read independently from its own
            /// column.
            /// </summary>
            public virtual int AssetId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true));
                }
            }
            
            public virtual string AssetDesc
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The value is converted to DateTime before unboxing. A cell already holding a
            /// DateTime passes through unchanged in type.
            /// </summary>
            public virtual System.DateTime DateOfPurchase
            {
                get
                {
                    // If ChangeType yields null, unboxing to DateTime throws
                    // NullReferenceException. There is no default date.
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPurchase"], typeof(System.DateTime), true));
                }
            }
            
            /// <summary>
            /// Monetary columns here are decimal, which keeps base-ten values exact. For example,
            /// 0.1 + 0.2 is exactly 0.3 as decimal, while the same sum as double gives
            /// 0.30000000000000004.
            /// </summary>
            public virtual decimal OriginalCost
            {
                get
                {
                    // A boxed double in the cell would throw InvalidCastException on a direct
                    // (decimal) unboxing. ChangeType turns it into a boxed decimal first.
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true));
                }
            }
            
            public virtual decimal InterestAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestAmt"], typeof(decimal), true));
                }
            }
            
            public virtual decimal DepositAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmt"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// This is an int count. A fractional value in the source is converted by ChangeType
            /// before the cast, so the cast itself never sees a non-int.
            /// </summary>
            public virtual int NoOfInstalment
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["NoOfInstalment"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// Finance is declared as string both here and in InitializeComponent3, so it is
            /// returned as text with no numeric conversion.
            /// </summary>
            public virtual string Finance
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Finance"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The monthly and final instalment values below are read from separate columns.
            /// Neither is computed from the other or from NoOfInstalment.
            /// </summary>
            public virtual decimal MonthlyInstalment
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyInstalment"], typeof(decimal), true));
                }
            }
            
            public virtual decimal FinalInstalment
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinalInstalment"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The key uses the spelling PrincipleAmount, matching the column registered for this
            /// source. The payment source spells its own column PrincipalAmt, so keys cannot be
            /// copied between the two classes unchanged.
            /// </summary>
            public virtual decimal PrincipleAmount
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PrincipleAmount"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// This is a decimal read by the exact key CurQEAddition, as registered.
            /// </summary>
            public virtual decimal CurQEAddition
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurQEAddition"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The Begin, Current and End amounts are each read from their own column. No property
            /// derives End from Begin plus Current, so any such relation holds only if the data
            /// already satisfies it.
            /// </summary>
            public virtual decimal BeginPrincipleAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginPrincipleAmt"], typeof(decimal), true));
                }
            }
            
            public virtual decimal BeginInterestAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInterestAmt"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The current-period principal is read from its own column, independent of the
            /// adjustment columns further down.
            /// </summary>
            public virtual decimal CurrentPrincipleAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentPrincipleAmt"], typeof(decimal), true));
                }
            }
            
            public virtual decimal CurrentInterestAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInterestAmt"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// This is the end principal amount, taken directly from the row rather than calculated
            /// here.
            /// </summary>
            public virtual decimal EndPrincipleAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndPrincipleAmt"], typeof(decimal), true));
                }
            }
            
            public virtual decimal EndInterestAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndInterestAmt"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The Begin, Current and End instalment counts are ints read independently, in the
            /// same way as the amounts above.
            /// </summary>
            public virtual int BeginInstalment
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInstalment"], typeof(int), true));
                }
            }
            
            public virtual int CurrentInstalment
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInstalment"], typeof(int), true));
                }
            }
            
            public virtual int EndInstalment
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["EndInstalment"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This is a string group name, distinct from AssetCatName. Both are returned as
            /// stored.
            /// </summary>
            public virtual string AssetGroupName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The adjustment principal and interest amounts are separate decimal columns. They are
            /// not folded into CurrentPrincipleAmt or CurrentInterestAmt.
            /// </summary>
            public virtual decimal CurrentAdjustmentPrincipleAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAdjustmentPrincipleAmt"], typeof(decimal), true));
                }
            }
            
            public virtual decimal CurrentAdjustmentInterestAmt
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAdjustmentInterestAmt"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// This is the remark text for the row, returned as a string with no trimming or
            /// formatting here.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is the only bool column in this source. It is unboxed after ChangeType converts
            /// the cell.
            /// </summary>
            public virtual bool IsShow
            {
                get
                {
                    // A null result from ChangeType would make this bool unboxing throw
                    // NullReferenceException rather than yield false.
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsShow"], typeof(bool), true));
                }
            }
        }
        
        /// <summary>
        /// The class describes the datasource RptHPS_HirePurchasePayment.
        /// </summary>
        public partial class RptHPS_HirePurchasePaymentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor form, naming the RptHPS_HirePurchasePayment table of DsReport.
            /// </summary>
            public RptHPS_HirePurchasePaymentDataSource() : 
                    base("DsReport.RptHPS_HirePurchasePayment", "RptHPS_HirePurchasePayment", "RptHPS_HirePurchasePayment", null)
            {
            }
            
            /// <summary>
            /// This class body declares typed properties for four of the sixteen columns registered
            /// for RptHPS_HirePurchasePayment in InitializeComponent3. The columns after BusinessId
            /// have no property here.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This key has the same name as the one in RptHPS_HirePurchaseDataSource, but it reads
            /// this source's own row.
            /// </summary>
            public virtual int AssetCatId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// This is a string read with the same convert-then-cast pattern as the other sources.
            /// </summary>
            public virtual string AssetCatName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is the last typed property here. It reads BusinessId as an int for the payment
            /// source's current row.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    // As with the other int accessors, a null conversion result throws on the
                    // unboxing cast instead of returning 0.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
        }
    }
}
#pragma warning restore 1591
