/*
 * Defines three typed data sources nested in the report class, one each for the RptHeader,
 * RptCurrentAsset and FixedAssetAdditionScheduleRemark tables of the DsReport2008 dataset. Each
 * constructor binds the source to its table by name. Every property is read-only and follows one
 * pattern: it reads a column by its string key through the base StiDataSource indexer, converts
 * the value with StiReport.ChangeType, and casts it to the declared type. A property keeps no
 * state of its own, so it returns whatever the underlying data source currently holds for that
 * column.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.Remoting;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        // DataSources
    public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// The first argument joins the dataset name and the table name with a dot, and the second
        /// and third repeat the table name; the null is passed on unchanged to the
        /// StiDataTableSource constructor.
        /// </summary>
        public RptHeaderDataSource() : 
                base("DsReport2008.RptHeader", "RptHeader", "RptHeader", null)
        {
        }
        
        /// <summary>
        /// The string key, not the property name, decides which column is read, so renaming a
        /// property leaves its column unchanged, while a key that matches no column fails only when
        /// the property is read.
        /// </summary>
        public virtual int TaxId
        {
            get
            {
                // The cast unboxes the object that ChangeType returns, so that object must be
                // exactly an int; a boxed long or a null result would throw at run time instead of
                // converting.
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int PersonId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["PersonId"], typeof(int), true)));
            }
        }
        
        public virtual string Name
        {
            get
            {
                // Reference-type properties like this one use a cast that lets a null result
                // through, so callers and report expressions may receive null rather than an
                // exception.
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["Name"], typeof(string), true)));
            }
        }
        
        public virtual int TaxYear
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["TaxYear"], typeof(int), true)));
            }
        }
        
        public virtual string TaxRefNumber
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["TaxRefNumber"], typeof(string), true)));
            }
        }
        
        public virtual string TaxRefNumber2
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["TaxRefNumber2"], typeof(string), true)));
            }
        }
        
        public virtual string ICNumber
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["ICNumber"], typeof(string), true)));
            }
        }
        
        public virtual string FileNo
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["FileNo"], typeof(string), true)));
            }
        }
        
        public virtual string BusRegisterNo
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["BusRegisterNo"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// Like every DateTime, decimal and bool property here, this cast unboxes and has the same
        /// exact-type requirement as the int properties.
        /// </summary>
        public virtual System.DateTime BasicPeriodFrom
        {
            get
            {
                return ((System.DateTime)(StiReport.ChangeType(((StiDataSource)this)["BasicPeriodFrom"], typeof(System.DateTime), true)));
            }
        }
        
        public virtual System.DateTime BasicPeriodTo
        {
            get
            {
                return ((System.DateTime)(StiReport.ChangeType(((StiDataSource)this)["BasicPeriodTo"], typeof(System.DateTime), true)));
            }
        }
     
        public virtual string IdentSName
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["IdentSName"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// The three totals are read as decimal, so the conversion keeps them in base-ten
        /// arithmetic without the rounding of a binary floating-point type.
        /// </summary>
        public virtual decimal TotalACAAmt
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["TotalACAAmt"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalE11a
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["TotalE11a"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalE11b
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["TotalE11b"], typeof(decimal), true)));
            }
        }
    }
    
    /// <summary>
    /// Holds one row per current asset, including identifiers, category and group names, the
    /// business it belongs to, purchase data, rates and an ordering number; it shares the TaxId,
    /// BusinessId and BusId column names with the remark source, but no relation between the
    /// sources is declared in this class.
    /// </summary>
    public class RptCurrentAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Binds to the RptCurrentAsset table in the same dataset as the header source, using the
        /// same argument layout.
        /// </summary>
        public RptCurrentAssetDataSource() : 
                base("DsReport2008.RptCurrentAsset", "RptCurrentAsset", "RptCurrentAsset", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["TaxId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// AssetId, FMethodId and AssetCatId are each read from their own int columns; nothing in
        /// this class checks that they refer to existing records.
        /// </summary>
        public virtual int AssetId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["AssetId"], typeof(int), true)));
            }
        }
        
        public virtual int FMethodId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["FMethodId"], typeof(int), true)));
            }
        }
        
        public virtual int AssetCatId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["AssetCatId"], typeof(int), true)));
            }
        }
        
        public virtual string AssetCatName
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["AssetCatName"], typeof(string), true)));
            }
        }
        
        public virtual string AssetGroupName
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["AssetGroupName"], typeof(string), true)));
            }
        }
        
        public virtual int BusinessId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["BusinessId"], typeof(int), true)));
            }
        }
     
        public virtual string CompanyName
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["CompanyName"], typeof(string), true)));
            }
        }
           
        public virtual int BusId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["BusId"], typeof(int), true)));
            }
        }
        
        public virtual string BusCode
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["BusCode"], typeof(string), true)));
            }
        }
        
        public virtual string BusDescription
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["BusDescription"], typeof(string), true)));
            }
        }
        
        public virtual string AssetDesc
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["AssetDesc"], typeof(string), true)));
            }
        }
        
        public virtual System.DateTime DateOfPurchase
        {
            get
            {
                // DateOfPurchase and TmpDateOfPurchase on the following property come from two
                // separate columns, and nothing here derives one from the other.
                return ((System.DateTime)(StiReport.ChangeType(((StiDataSource)this)["DateOfPurchase"], typeof(System.DateTime), true)));
            }
        }
        
        public virtual decimal OriginalCost
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["OriginalCost"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// OriginalCost, QualifyAmt, IARate, AARate and AllowableAllowance are each taken straight
        /// from their own columns; this class computes none of them.
        /// </summary>
        public virtual decimal QualifyAmt
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["QualifyAmt"], typeof(decimal), true)));
            }
        }
        
        public virtual System.DateTime TmpDateOfPurchase
        {
            get
            {
                return ((System.DateTime)(StiReport.ChangeType(((StiDataSource)this)["TmpDateOfPurchase"], typeof(System.DateTime), true)));
            }
        }
        
        public virtual decimal IARate
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["IARate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal AARate
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["AARate"], typeof(decimal), true)));
            }
        }
        
        public virtual bool IsACA
        {
            get
            {
                // Unboxes to bool after conversion, so the column must yield a value that
                // ChangeType can turn into a boxed bool, or the cast throws.
                return ((bool)(StiReport.ChangeType(((StiDataSource)this)["IsACA"], typeof(bool), true)));
            }
        }
     
        public virtual string BusRemark
        {
            get
            {
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["BusRemark"], typeof(string), true)));
            }
        }
        
        public virtual decimal AllowableAllowance
        {
            get
            {
                return ((decimal)(StiReport.ChangeType(((StiDataSource)this)["AllowableAllowance"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// OrderNo is exposed like any other int column; no sorting happens in this class.
        /// </summary>
        public virtual int OrderNo
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["OrderNo"], typeof(int), true)));
            }
        }
    }
    
    /// <summary>
    /// Carries the remark text for the schedule together with two flags, keyed by the same TaxId,
    /// BusinessId and BusId column names as the current asset source.
    /// </summary>
    public class FixedAssetAdditionScheduleRemarkDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        public FixedAssetAdditionScheduleRemarkDataSource() : 
                base("DsReport2008.FixedAssetAdditionScheduleRemark", "FixedAssetAdditionScheduleRemark", "FixedAssetAdditionScheduleRemark", null)
        {
        }
        
        public virtual int TaxId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int BusinessId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["BusinessId"], typeof(int), true)));
            }
        }
        
        public virtual int BusId
        {
            get
            {
                return ((int)(StiReport.ChangeType(((StiDataSource)this)["BusId"], typeof(int), true)));
            }
        }
        
        public virtual string FixedAssetAdditionScheduleRemark
        {
            get
            {
                // The property shares its name with the class it is declared in, and it reads the
                // column with that same name.
                return ((string)(StiReport.ChangeType(((StiDataSource)this)["FixedAssetAdditionScheduleRemark"], typeof(string), true)));
            }
        }
        
        public virtual bool IsShowFixedAssetAdditionScheduleRemarkInSeperatePage
        {
            get
            {
                // The string key has to match the column name exactly as the dataset spells it,
                // character for character, or the column will not be found.
                return ((bool)(StiReport.ChangeType(((StiDataSource)this)["IsShowFixedAssetAdditionScheduleRemarkInSeperatePage"], typeof(bool), true)));
            }
        }
        
        public virtual bool IsShowFixedAssetAdditionScheduleRemark
        {
            get
            {
                // Read independently of the separate-page flag above; this class applies no rule
                // that combines the two.
                return ((bool)(StiReport.ChangeType(((StiDataSource)this)["IsShowFixedAssetAdditionScheduleRemark"], typeof(bool), true)));
            }
        }
    }

    }
}
