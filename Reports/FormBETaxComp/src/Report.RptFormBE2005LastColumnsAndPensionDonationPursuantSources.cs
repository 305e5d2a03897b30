/*
 * Gives a Stimulsoft report typed, read-only access to its data tables. It adds more column
 * properties to the main form data source, then defines one source class each for pension items,
 * pursuant items and several donation item tables. Every property looks up its column by name
 * through the source's indexer, converts the value with StiReport.ChangeType to the declared type,
 * and then casts it. Nothing is cached, so each read reflects the row the report engine currently
 * has the source on. The item sources share one shape: TaxId, an item number, Description and
 * Amount. Each of their constructors binds the instance to a table under the DsReport2007 name,
 * and no member writes data back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;

namespace Reports 
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
                        
            /// <summary>
            /// The string inside the indexer decides which column is read, not the property name.
            /// Renaming the property leaves the lookup unchanged, but changing the string breaks
            /// the read unless the table has a column spelled exactly that way.
            /// </summary>
            public virtual decimal IncExpAllowanceM7
            {
                // Read-only: there is no setter, so a value can change only through the table
                // behind the source, never through this property.
                get
                {
                    // This cast unboxes, so it succeeds only if ChangeType returns a boxed
                    // decimal. A boxed int or double would raise InvalidCastException and a null
                    // would raise NullReferenceException, which is why the type passed to
                    // ChangeType always matches the cast.
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// Declared virtual like every accessor here, so a derived source can replace how one
            /// column is read without changing the report expressions that use the property.
            /// </summary>
            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    // Each get repeats the lookup and conversion on every access. An expression
                    // that reads this property several times per row pays that cost each time, but
                    // it always sees the current row.
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    // Same pattern as its neighbours. The third argument to ChangeType is the same
                    // true flag on every accessor in this file, so all columns are converted under
                    // the same rule.
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    // The value comes back exactly as stored and converted. Nothing in this class
                    // limits or rounds it, so any cap implied by the column's meaning must already
                    // be applied in the data.
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    // Read as a plain decimal with no sign check, so a negative stored value
                    // reaches the report unchanged.
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// One of several Boolean columns in this source. Each is read on its own, so the flags
            /// can be combined in any way the data supplies.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    // Unboxing to bool needs ChangeType to return an actual Boolean. If it
                    // returned null instead, this line would throw rather than yield false.
                    return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }
            
                        
            public virtual string WebPage
            {
                get
                {
                    // Unlike the value-type casts, the string cast lets a null result through, so
                    // callers of this property should allow for null. A non-string object would
                    // still throw InvalidCastException.
                    return ((string)(StiReport.ChangeType(this["WebPage"], typeof(string), true)));
                }
            }
            
                        
            public virtual decimal CarryBackLose
            {
                get
                {
                    // Spelled CarryBackLose in both the property and the column string, and the
                    // two must stay identical to the table's column.
                    return ((decimal)(StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Columns ending in Original, here and below, are read independently of any similarly
            /// named column. No value in this class is derived from another.
            /// </summary>
            public virtual decimal TotalC34Original
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC34Original"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalC32Original
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC32Original"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// The int cast unboxes, so ChangeType must return an exact boxed Int32. A boxed long
            /// or short would not unbox here even if its value fits.
            /// </summary>
            public virtual int TaxStatus
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxStatus"], typeof(int), true)));
                }
            }
            
                        
            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    // Another direct decimal read. Any totals that depend on this amount are
                    // computed elsewhere, not in this class.
                    return ((decimal)(StiReport.ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalPursuant
            {
                get
                {
                    // Read as a single stored total. It is not summed from the rows that
                    // PursuantDataSource exposes, so the two can disagree if the data does.
                    return ((decimal)(StiReport.ChangeType(this["TotalPursuant"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal SpecialRelief
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SpecialRelief"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal Socso
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Socso"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal D2b
            {
                get
                {
                    // The short column names in this source, such as D2b, D6B and D5B, are
                    // case-sensitive to type here. They must match the table exactly as written,
                    // including the mix of upper and lower case.
                    return ((decimal)(StiReport.ChangeType(this["D2b"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// The property and its column string use the same spelling, so a rename has to change
            /// both and the table column together.
            /// </summary>
            public virtual bool IsPersionablePublicServant
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsPersionablePublicServant"], typeof(bool), true)));
                }
            }
            
                        
            public virtual int DepartureLevyNoOfTrip
            {
                get
                {
                    // A count read as int, unlike the surrounding decimal amounts. Mixing it with
                    // them in arithmetic widens it to decimal implicitly, which cannot overflow.
                    return ((int)(StiReport.ChangeType(this["DepartureLevyNoOfTrip"], typeof(int), true)));
                }
            }
            
                        
            public virtual decimal TotalC13d
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13d"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalC13dOriginal
            {
                get
                {
                    // Paired with TotalC13d above. Each is fetched separately, so reading both
                    // costs two lookups and conversions.
                    return ((decimal)(StiReport.ChangeType(this["TotalC13dOriginal"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal D6B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D6B"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalSumOfReliefs
            {
                get
                {
                    // A stored total. Nothing here checks that it equals the sum of the individual
                    // relief columns of this source.
                    return ((decimal)(StiReport.ChangeType(this["TotalSumOfReliefs"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal MTD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MTD"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual double CP500
            {
                get
                {
                    // This is the only floating-point accessor in the source: it converts to
                    // double while the money columns around it use decimal. C# has no implicit
                    // conversion between decimal and double, so an expression mixing CP500 with
                    // them needs an explicit cast.
                    return ((double)(StiReport.ChangeType(this["CP500"], typeof(double), true)));
                }
            }
            
                        
            public virtual decimal D5B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5B"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal SelfEnhance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SelfEnhance"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// The column string keeps the same spelling as the property, so both must be kept in
            /// step with the table.
            /// </summary>
            public virtual decimal Vacine
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vacine"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal LifeStyleSport
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LifeStyleSport"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal D5SelfEnhance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5SelfEnhance"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal EVehicle
            {
                get
                {
                    // Read like the other relief amounts. No limit or cap is applied in this
                    // getter.
                    return ((decimal)(StiReport.ChangeType(this["EVehicle"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalE2a3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2a3"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalE2b3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2b3"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal OutMalaysiaIncome
            {
                get
                {
                    // This column and OutMalaysiaIncome2 are separate columns with separate
                    // lookups. Neither value is derived from the other here.
                    return ((decimal)(StiReport.ChangeType(this["OutMalaysiaIncome"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal OutMalaysiaIncome2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OutMalaysiaIncome2"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// One of the Have...Record flags. Each one is a stored Boolean column rather than a
            /// check of whether related rows exist, so it reflects whatever value the table holds.
            /// </summary>
            public virtual bool HaveRentalFigureRecord
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveRentalFigureRecord"], typeof(bool), true)));
                }
            }
            
                        
            public virtual decimal TreatmentDisable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TreatmentDisable"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal ParentDental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ParentDental"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal D2ParentDental
            {
                get
                {
                    // ParentDental and D2ParentDental are distinct columns. Reading one never
                    // affects or replaces the other.
                    return ((decimal)(StiReport.ChangeType(this["D2ParentDental"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal Dental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Dental"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual bool ReliefD9UseD9B
            {
                get
                {
                    // A stored Boolean that this class only exposes. Any choice that depends on it
                    // is made by report expressions or code elsewhere.
                    return ((bool)(StiReport.ChangeType(this["ReliefD9UseD9B"], typeof(bool), true)));
                }
            }
            
            
            public virtual decimal ChargeableIncomeDividend
            {
                get
                {
                    // The dividend columns from here down are read as stored values.
                    return ((decimal)(StiReport.ChangeType(this["ChargeableIncomeDividend"], typeof(decimal), true)));
                }
            }
            
                        
            /// <summary>
            /// No calculation joining FieldOne, FieldTwo, FieldThree, Rate and Result runs in this
            /// class. Any relationship among them must already hold in the data the table supplies.
            /// </summary>
            public virtual decimal DividendFormulaFieldOne
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldOne"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal DividendFormulaFieldTwo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldTwo"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal DividendFormulaFieldThree
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldThree"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal DividendFormulaResult
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaResult"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal DividendFormulaRate
            {
                get
                {
                    // A rate read as decimal, so it keeps exact decimal digits. How it is scaled,
                    // as a fraction or a percentage, is not fixed by this getter.
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaRate"], typeof(decimal), true)));
                }
            }
            
                        
            public virtual decimal TotalDividendHusWife
            {
                get
                {
                    // A combined figure read as one column, not added up from separate husband and
                    // wife columns in this class.
                    return ((decimal)(StiReport.ChangeType(this["TotalDividendHusWife"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveDividendFigureRecord
            {
                get
                {
                    // Along with the two flags below, these are the last Boolean columns of the
                    // main source, each read independently from the current row.
                    return ((bool)(StiReport.ChangeType(this["HaveDividendFigureRecord"], typeof(bool), true)));
                }
            }
            
                        
            public virtual bool HaveOtherIncomeRecord
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveOtherIncomeRecord"], typeof(bool), true)));
                }
            }
            
                        
            public virtual bool HaveInterestAndDiscountFigureRecord
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveInterestAndDiscountFigureRecord"], typeof(bool), true)));
                }
            }
        }
        /// <summary>
        /// Pension
        /// </summary>
        public class PensionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument names the table inside the DsReport2007 data that this source
            /// binds to, and the next two set its name and alias to Pension. Report bands and
            /// expressions refer to the source by those strings, so changing them breaks those
            /// references.
            /// </summary>
            public PensionDataSource() : 
                    base("DsReport2007.Pension", "Pension", "Pension", null)
            {
            }
            
                        
            /// <summary>
            /// Every item source in this file reads TaxId under the same column name and converts
            /// it to int the same way.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
                        
            /// <summary>
            /// Pension and Pursuant both use the column name PItemNo, while each donation source
            /// reads its own item-number column.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
                        
            /// <summary>
            /// May return null, because the string cast passes a null conversion result straight
            /// through. Layouts printing it should tolerate an empty value.
            /// </summary>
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
                    // Amount is decimal here and in every item source, so totals across sources
                    // add up without mixing floating-point types.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// DonationC24
        /// </summary>
        public class DonationC24DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Same construction pattern as Pension: name and alias are DonationC24, bound to the
            /// DsReport2007.DonationC24 table.
            /// </summary>
            public DonationC24DataSource() : 
                    base("DsReport2007.DonationC24", "DonationC24", "DonationC24", null)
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
            /// The item-number column carries the table's own prefix here, as it does from C25
            /// through C31. From C32 on, the sources read a plain CItemNo instead, so no single
            /// property name works for all donation sources.
            /// </summary>
            public virtual int C24ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C24ItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC25
        /// </summary>
        public class DonationC25DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC25 using the same argument order as the other
            /// constructors.
            /// </summary>
            public DonationC25DataSource() : 
                    base("DsReport2007.DonationC25", "DonationC25", "DonationC25", null)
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
            /// The column name C25ItemNo must match the table. Reading CItemNo from this source
            /// would not find it.
            /// </summary>
            public virtual int C25ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C25ItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC26
        /// </summary>
        public class DonationC26DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC26, with name and alias both DonationC26.
            /// </summary>
            public DonationC26DataSource() : 
                    base("DsReport2007.DonationC26", "DonationC26", "DonationC26", null)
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
            /// Prefixed item-number column, read as int like the others.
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
        }
        
        /// <summary>
        /// DonationC27
        /// </summary>
        public class DonationC27DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC27.
            /// </summary>
            public DonationC27DataSource() : 
                    base("DsReport2007.DonationC27", "DonationC27", "DonationC27", null)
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
            /// Reads C27ItemNo, and unboxes to int after conversion.
            /// </summary>
            public virtual int C27ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C27ItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC28
        /// </summary>
        public class DonationC28DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC28.
            /// </summary>
            public DonationC28DataSource() : 
                    base("DsReport2007.DonationC28", "DonationC28", "DonationC28", null)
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
            /// Prefixed item-number column for this table, read as int.
            /// </summary>
            public virtual int C28ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C28ItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC29
        /// </summary>
        public class DonationC29DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC29.
            /// </summary>
            public DonationC29DataSource() : 
                    base("DsReport2007.DonationC29", "DonationC29", "DonationC29", null)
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
            /// Uses the C29 prefix, the pattern shared by the donation sources up to C31.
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
        }
        
        /// <summary>
        /// DonationC31
        /// </summary>
        public class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC31. It is the last source whose item-number column
            /// carries its own prefix.
            /// </summary>
            public DonationC31DataSource() : 
                    base("DsReport2007.DonationC31", "DonationC31", "DonationC31", null)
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
            /// Reads C31ItemNo. The sources after this one switch to CItemNo.
            /// </summary>
            public virtual int C31ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["C31ItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC32
        /// </summary>
        public class DonationC32DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC32. Its columns match C33 but not the earlier
            /// donation sources.
            /// </summary>
            public DonationC32DataSource() : 
                    base("DsReport2007.DonationC32", "DonationC32", "DonationC32", null)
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
            /// Reads the plain CItemNo column rather than a C32-prefixed one, so code shared with
            /// DonationC33 and DonationC34 can use the same property name.
            /// </summary>
            public virtual int CItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// DonationC33
        /// </summary>
        public class DonationC33DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC33, with the same four columns as DonationC32.
            /// </summary>
            public DonationC33DataSource() : 
                    base("DsReport2007.DonationC33", "DonationC33", "DonationC33", null)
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
            /// Plain CItemNo column, matching DonationC32 and DonationC34.
            /// </summary>
            public virtual int CItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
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
        }
        
        /// <summary>
        /// Pursuant
        /// </summary>
        public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Pursuant has the same four columns as Pension, including PItemNo, but binds to its
            /// own table, so rows from one never appear in the other.
            /// </summary>
            public PursuantDataSource() : 
                    base("DsReport2007.Pursuant", "Pursuant", "Pursuant", null)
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
            /// Same column name as in PensionDataSource. The two properties read different tables
            /// because each instance is bound to its own table name.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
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
                    // The per-row amount. Whatever sums these rows for a total runs outside this
                    // class.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// DonationC34
        /// </summary>
        public class DonationC34DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsReport2007.DonationC34. Besides the shared item columns, it is the only
            /// source here with a TrackId column.
            /// </summary>
            public DonationC34DataSource() : 
                    base("DsReport2007.DonationC34", "DonationC34", "DonationC34", null)
            {
            }
            
                        
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
                        
            public virtual int CItemNo
            {
                get
                {
                    // Plain CItemNo column, as in DonationC32 and DonationC33.
                    return ((int)(StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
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
            /// Only this source exposes TrackId. It is a string, so a null conversion result passes
            /// through and the property can return null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
    }
}
