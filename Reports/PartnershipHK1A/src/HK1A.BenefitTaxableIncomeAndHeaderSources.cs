/*
 * Nested inside the HK1A report are typed row accessors for several DsBusiness tables: three
 * partnership benefit tables, a taxable income table and a compute header table. Each class
 * derives from StiDataTableSource and exposes read-only properties. Each property looks up one
 * column of the current row by name through the indexer, passes it through ChangeType and casts it
 * to the property's type. No class holds fields, so every read reflects whichever row the report
 * engine has the source positioned on at that moment. Two classes also return parent data reached
 * through named relations.
 */
#region StiReport Designer generated code - do not modify
#endregion StiReport Designer generated code - do not modify

namespace Reports
{
	using System;
	using System.Drawing.Printing;
	using System.ComponentModel;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Base.Drawing;
  using System.Collections.Generic;
	using System.Windows.Forms;
	
	public partial class HK1A : Stimulsoft.Report.StiReport
	{
		#region Dictionary
            [Serializable()]
            public partial class BusinessPartnershipBenefit1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                
                /// <summary>
                /// This source reads only PersonId, TaxId, TaxYear and TrackId. These four column
                /// names also appear on the other benefit and taxable income sources below, while
                /// the header source has the first three but no TrackId.
                /// </summary>
                public virtual int PersonId
                { 
                    get 
                    { 
                        // Casting an object to int is an unboxing conversion, so it succeeds only
                        // when ChangeType hands back a boxed Int32. A boxed Int64 holding 5 would
                        // raise InvalidCastException rather than yield 5, and a null would raise
                        // NullReferenceException.
                        return ((int)(ChangeType(this["PersonId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Same lookup and unboxing rule as PersonId, applied to the TaxId column of the
                /// current row.
                /// </summary>
                public virtual int TaxId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Returned as a plain int from the TaxYear column, with no conversion to a date.
                /// </summary>
                public virtual int TaxYear
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Casting an object to string is a reference conversion, so a null from ChangeType
                /// comes back as null instead of throwing, unlike the int properties above.
                /// </summary>
                public virtual string TrackId
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TrackId"], typeof(string), true))); 
                    } 
                }
            }
            
            /// <summary>
            /// Covers one table of benefit rows per partner, with both amount and identifying
            /// columns.
            /// </summary>
            [Serializable()]
            public class BusinessPartnershipBenefit2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                
                /// <summary>
                /// The dotted "DsBusiness.BusinessPartnershipBenefit2" goes in as the first base
                /// argument, and the bare table name goes in as the other two. These strings are
                /// the only link the class shows to its table, so renaming the table means changing
                /// them together.
                /// </summary>
                public BusinessPartnershipBenefit2DataSource() : 
                        base("DsBusiness.BusinessPartnershipBenefit2", "BusinessPartnershipBenefit2", "BusinessPartnershipBenefit2")
                {
                }
                
                /// <summary>
                /// Account is read as an int, so the column has to convert to an Int32. A value
                /// outside the Int32 range cannot come back through this property.
                /// </summary>
                public virtual int Account
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["Account"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Unboxed as decimal, so ChangeType must return a boxed System.Decimal. An amount
                /// such as 1234.50 keeps its scale of two because no floating point type is
                /// involved on this path.
                /// </summary>
                public virtual decimal Amount
                { 
                    get 
                    { 
                        return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true))); 
                    } 
                }
                
                /// <summary>
                /// BenefitId and BenefitTypeId are separate int columns, and each is read
                /// independently from the current row.
                /// </summary>
                public virtual int BenefitId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BenefitId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int BenefitTypeId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BenefitTypeId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// BusId and BusinessId are two distinct columns, each looked up under its own
                /// name. Neither property derives its value from the other.
                /// </summary>
                public virtual int BusId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int BusinessId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusinessId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Name follows the string rule: a null cell value passes through as null.
                /// </summary>
                public virtual string Name
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["Name"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// PartnerId is present here and in BusinessPartnershipBenefit3, but not on the
                /// taxable income or header sources.
                /// </summary>
                public virtual int PartnerId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PartnerId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// The last four properties repeat the key columns also exposed by
                /// BusinessPartnershipBenefit1DataSource.
                /// </summary>
                public virtual int PersonId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PersonId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxYear
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); 
                    } 
                }
                
                public virtual string TrackId
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TrackId"], typeof(string), true))); 
                    } 
                }
            }
            
            /// <summary>
            /// Carries the same twelve columns as BusinessPartnershipBenefit2DataSource, plus
            /// BenefitTypeName and a parent relation accessor.
            /// </summary>
            [Serializable()]
            public class BusinessPartnershipBenefit3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                
                /// <summary>
                /// Registers against "DsBusiness.BusinessPartnershipBenefit3" in the same
                /// three-argument pattern as the previous constructor.
                /// </summary>
                public BusinessPartnershipBenefit3DataSource() : 
                        base("DsBusiness.BusinessPartnershipBenefit3", "BusinessPartnershipBenefit3", "BusinessPartnershipBenefit3")
                {
                }
                
                public virtual int Account
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["Account"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Same decimal unboxing rule as the Amount on
                /// BusinessPartnershipBenefit2DataSource.
                /// </summary>
                public virtual decimal Amount
                { 
                    get 
                    { 
                        return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true))); 
                    } 
                }
                
                public virtual int BenefitId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BenefitId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int BenefitTypeId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BenefitTypeId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// BenefitTypeName exists only on this source. Among the benefit sources shown,
                /// only this one returns the type's text alongside its BenefitTypeId.
                /// </summary>
                public virtual string BenefitTypeName
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["BenefitTypeName"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// As in the previous class, BusId and BusinessId are read as separate columns.
                /// </summary>
                public virtual int BusId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int BusinessId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusinessId"], typeof(int), true))); 
                    } 
                }
                
                public virtual string Name
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["Name"], typeof(string), true))); 
                    } 
                }
                
                public virtual int PartnerId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PartnerId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// The key columns follow, and each is unboxed to int except TrackId, which is read
                /// as a string.
                /// </summary>
                public virtual int PersonId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PersonId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxYear
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); 
                    } 
                }
                
                public virtual string TrackId
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TrackId"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// Returns the parent data reached through the relation named
                /// "RBusinessPartnershipBenefit3". The lookup is by that exact string, so it must
                /// match the relation's name.
                /// </summary>
                public virtual HK1A.ParentRBusinessPartnershipBenefit3Relation RBusinessPartnershipBenefit3
                { 
                    get 
                    { 
                        // A new wrapper object is built on every read, and nothing is cached. Two
                        // reads on the same row therefore give two separate instances over the
                        // parent data found at that moment.
                        return new HK1A.ParentRBusinessPartnershipBenefit3Relation(GetParentData("RBusinessPartnershipBenefit3")); 
                    } 
                }
            }
            
            /// <summary>
            /// Holds taxable income lines with an account, an amount, a description, an item number
            /// and a remark. It has no benefit or partner columns.
            /// </summary>
            [Serializable()]
            public class BusinessTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                
                /// <summary>
                /// Binds to "DsBusiness.BusinessTaxableIncome", using the same argument pattern as
                /// the other constructors.
                /// </summary>
                public BusinessTaxableIncomeDataSource() : 
                        base("DsBusiness.BusinessTaxableIncome", "BusinessTaxableIncome", "BusinessTaxableIncome")
                {
                }
                
                public virtual int Account
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["Account"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Amount is unboxed as decimal here too. A cell that ChangeType cannot turn into a
                /// Decimal will make this read throw.
                /// </summary>
                public virtual decimal Amount
                { 
                    get 
                    { 
                        return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true))); 
                    } 
                }
                
                public virtual int BusId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int BusinessId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["BusinessId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// Description and Remark are both string columns, so either one returns null
                /// rather than throwing when its cell converts to null.
                /// </summary>
                public virtual string Description
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["Description"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// NItemNo is read as an int and, like the other int columns, is never null when
                /// read through this property.
                /// </summary>
                public virtual int NItemNo
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["NItemNo"], typeof(int), true))); 
                    } 
                }
                
                public virtual int PersonId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PersonId"], typeof(int), true))); 
                    } 
                }
                
                public virtual string Remark
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["Remark"], typeof(string), true))); 
                    } 
                }
                
                public virtual int TaxId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxYear
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); 
                    } 
                }
                
                public virtual string TrackId
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TrackId"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// Parent accessor for the relation named "RBusinessTaxableIncome". It follows the
                /// same per-read construction as RBusinessPartnershipBenefit3.
                /// </summary>
                public virtual HK1A.ParentRBusinessTaxableIncomeRelation RBusinessTaxableIncome
                { 
                    get 
                    { 
                        return new HK1A.ParentRBusinessTaxableIncomeRelation(GetParentData("RBusinessTaxableIncome")); 
                    } 
                }
            }
            
            /// <summary>
            /// Supplies one header row of identifying data: the basic period dates, registration,
            /// file, identity and tax reference numbers.
            /// </summary>
            [Serializable()]
            public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                
                /// <summary>
                /// Binds to "DsBusiness.RptBus_ComputeHeader" with the same three-argument pattern.
                /// </summary>
                public RptBus_ComputeHeaderDataSource() : 
                        base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader")
                {
                }
                
                /// <summary>
                /// DateTime is a value type, so this cast is also an unboxing conversion. It needs
                /// a boxed DateTime from ChangeType, and a null cell cannot come back as a date
                /// here.
                /// </summary>
                public virtual System.DateTime BasicPeriodFrom
                { 
                    get 
                    { 
                        return ((System.DateTime)(ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true))); 
                    } 
                }
                
                /// <summary>
                /// BasicPeriodTo is read independently of BasicPeriodFrom. Nothing here checks that
                /// the end date falls after the start date.
                /// </summary>
                public virtual System.DateTime BasicPeriodTo
                { 
                    get 
                    { 
                        return ((System.DateTime)(ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true))); 
                    } 
                }
                
                /// <summary>
                /// The identifying text columns that follow are all strings, so each may come back
                /// null.
                /// </summary>
                public virtual string BusRegisterNo
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true))); 
                    } 
                }
                
                public virtual string FileNo
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["FileNo"], typeof(string), true))); 
                    } 
                }
                
                public virtual string ICNumber
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["ICNumber"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// IdentSName is a separate column from Name, and each is fetched under its own
                /// key.
                /// </summary>
                public virtual string IdentSName
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["IdentSName"], typeof(string), true))); 
                    } 
                }
                
                public virtual string Name
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["Name"], typeof(string), true))); 
                    } 
                }
                
                public virtual int PersonId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["PersonId"], typeof(int), true))); 
                    } 
                }
                
                public virtual int TaxId
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxId"], typeof(int), true))); 
                    } 
                }
                
                /// <summary>
                /// TaxRefNumber and TaxRefNumber2 are two distinct columns, and neither property
                /// combines or falls back to the other.
                /// </summary>
                public virtual string TaxRefNumber
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true))); 
                    } 
                }
                
                public virtual string TaxRefNumber2
                { 
                    get 
                    { 
                        return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true))); 
                    } 
                }
                
                /// <summary>
                /// The header carries PersonId, TaxId and TaxYear like the benefit and income
                /// sources, but it has no TrackId column.
                /// </summary>
                public virtual int TaxYear
                { 
                    get 
                    { 
                        return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); 
                    } 
                }
            }
		#endregion Dictionary
	}
}
