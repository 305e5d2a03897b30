/*
 * Gives the report's expressions typed, read-only access to four tables and two parent relations
 * by nesting Stimulsoft data-source and data-row subclasses inside the partial Report class. Each
 * StiDataTableSource subclass binds to one DsReport2008 table through its constructor. Every
 * column property reads the current row's cell by its literal column name through the indexer,
 * converts it with StiReport.ChangeType and casts it to the declared type. Two of the sources also
 * expose a named parent relation, wrapping the row returned by GetParentData in a small StiDataRow
 * subclass that reads columns the same way. No fields are declared, so each property read converts
 * afresh from the row the base class currently supplies.
 */
using System;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Collections.Generic;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        // Typed DataSource and DataRow classes
        
        public class ParentRelationInterestRestrictRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row to the StiDataRow base, which the indexer used by every
            /// property below then reads. Instances come from
            /// BusinessInterestRestrictDataSource.RelationInterestRestrict, which builds a new one
            /// on each access.
            /// </summary>
            public ParentRelationInterestRestrictRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    // Each column property has this shape: fetch the cell by its literal column
                    // name, convert it with StiReport.ChangeType to the declared type, then cast.
                    // Converting first matters because a boxed long holding 42 cannot be unboxed
                    // straight to int, and the cast only ever sees ChangeType's result. The column
                    // name is a plain string and is not checked when compiling, so it must match
                    // the data exactly.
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
            public virtual int BusinessId
            {
                get
                {
                    // BusinessId and BusId are two distinct integer columns, each read by its own
                    // name; neither is derived from the other in this class.
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual bool HaveIncomeGenerated
            {
                get
                {
                    // The bool cast is an unboxing cast, so it succeeds only when ChangeType hands
                    // back a boxed bool; a null result would throw NullReferenceException here
                    // rather than giving false.
                    return ((bool)(StiReport.ChangeType(this["HaveIncomeGenerated"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the same seven columns, with the same names and types, as
        /// ParentRelationInterestRestrictRelation and as
        /// BusinessInterestRestrictBusinessInfoDataSource. Because it is a distinct type, a column
        /// added to one wrapper is not visible through the other, so the classes must be edited
        /// together if they are to stay alike.
        /// </summary>
        public class ParentRelationIncomeGeneratedRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Receives the row that BusinessInterestRestrictIncomeGeneratedDataSource gets from
            /// GetParentData("RelationIncomeGenerated") and passes it to the base unchanged.
            /// </summary>
            public ParentRelationIncomeGeneratedRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual bool HaveIncomeGenerated
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveIncomeGenerated"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds to the RptBusInterestRestrictHeader table and has no relation property. Its only
        /// columns in common with the business sources are TaxId, PersonId and TaxYear, so this
        /// class gives no typed path from a header row to business rows.
        /// </summary>
        public class RptBusInterestRestrictHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument qualifies the table with the DsReport2008 prefix, the next two
            /// repeat the bare table name, and the last is null. The other three sources follow the
            /// same argument pattern with their own table names, and changing any of these strings
            /// changes which table and name the source is tied to.
            /// </summary>
            public RptBusInterestRestrictHeaderDataSource() : 
                    base("DsReport2008.RptBusInterestRestrictHeader", "RptBusInterestRestrictHeader", "RptBusInterestRestrictHeader", null)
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
            public virtual string Name
            {
                get
                {
                    // String casts are reference casts, so a null from ChangeType passes through
                    // as null instead of throwing; code formatting Name or the other text columns
                    // should allow for that.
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
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo convert to DateTime, a value type, so as with the
            /// int and bool columns the cast needs a boxed DateTime from ChangeType. No ordering
            /// between the two dates is checked here.
            /// </summary>
            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true)));
                }
            }
            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(DateTime), true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            public virtual bool IsCompany
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Detail source with the widest column set. It holds the six integer columns shared with
        /// the other business sources, FItemNo, ItemNo and IntType, Description and IsYearBasis,
        /// eighteen monthly decimal amounts plus ForYear, several text columns, and a typed route
        /// to its parent row through RelationInterestRestrict.
        /// </summary>
        public class BusinessInterestRestrictDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessInterestRestrictDataSource() : 
                    base("DsReport2008.BusinessInterestRestrict", "BusinessInterestRestrict", "BusinessInterestRestrict", null)
            {
            }
            /// <summary>
            /// Returns the parent row for the relation named RelationInterestRestrict, wrapped in
            /// ParentRelationInterestRestrictRelation. A new wrapper is created on every read, so
            /// using this property twice in one expression performs two GetParentData lookups.
            /// </summary>
            public virtual ParentRelationInterestRestrictRelation RelationInterestRestrict
            {
                get
                {
                    // The relation name is a string literal that must match the relation's name in
                    // the report dictionary exactly; the returned row is wrapped with no check on
                    // it.
                    return new ParentRelationInterestRestrictRelation(this.GetParentData("RelationInterestRestrict"));
                }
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
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }

            /// <summary>
            /// FItemNo and ItemNo are separate integer columns read independently; nothing in this
            /// class relates one to the other.
            /// </summary>
            public virtual int FItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FItemNo"], typeof(int), true)));
                }
            }
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// IntType is read as a plain int with no mapping to names. TypeName further down is a
            /// separate string column and is not derived from IntType here.
            /// </summary>
            public virtual int IntType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IntType"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IsYearBasis is only a column read. This class does not use it to choose between
            /// ForYear and the monthly columns, so any such choice lives in the expressions that
            /// read them.
            /// </summary>
            public virtual bool IsYearBasis
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsYearBasis"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The eighteen For…Month properties differ only in their column names, and each
            /// converts to decimal, which keeps exact base-ten amounts: a cell holding 1250.50 is
            /// read as 1250.50m with no binary rounding. Nothing iterates over these properties, so
            /// adding a month means adding another property whose name matches its column.
            /// </summary>
            public virtual decimal For1Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For1Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For2Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For2Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For3Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For3Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For4Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For4Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For5Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For5Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For6Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For6Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For7Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For7Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For8Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For8Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For9Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For9Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For10Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For10Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For11Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For11Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For12Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For12Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For13Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For13Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For14Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For14Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For15Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For15Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For16Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For16Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For17Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For17Month"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// For18Month is the last numbered month column.
            /// BusinessInterestRestrictIncomeGeneratedDataSource declares the same set, 1 through
            /// 18, with the same names and type.
            /// </summary>
            public virtual decimal For18Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For18Month"], typeof(decimal), true)));
                }
            }        
            /// <summary>
            /// ForYear is read from its own column; this class does not sum it from For1Month
            /// through For18Month.
            /// </summary>
            public virtual decimal ForYear
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForYear"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId, TypeName, BusCode, BusDescription, CompanyName, AccountName and BusRemark
            /// are text columns that only this business source declares. The other two business
            /// sources and the relation wrappers have none of them.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual string TypeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeName"], typeof(string), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual string AccountName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IncomeTypeId and IncomeTypeName also appear, with the same types, on
            /// BusinessInterestRestrictIncomeGeneratedDataSource, which makes them the only
            /// non-numeric-amount columns besides Description that the two detail sources share.
            /// </summary>
            public virtual int IncomeTypeId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IncomeTypeId"], typeof(int), true)));
                }
            }
            public virtual string IncomeTypeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IncomeTypeName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Carries only the six integer columns and HaveIncomeGenerated, with no relation property.
        /// Its column set matches both ParentRelation wrapper classes name for name and type for
        /// type.
        /// </summary>
        public class BusinessInterestRestrictBusinessInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessInterestRestrictBusinessInfoDataSource() : 
                    base("DsReport2008.BusinessInterestRestrictBusinessInfo", "BusinessInterestRestrictBusinessInfo", "BusinessInterestRestrictBusinessInfo", null)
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
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            /// <summary>
            /// HaveIncomeGenerated is the only column in this source that is not one of the six
            /// integer columns.
            /// </summary>
            public virtual bool HaveIncomeGenerated
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveIncomeGenerated"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Counterpart of BusinessInterestRestrictDataSource. It shares the six integer columns,
        /// IncomeTypeId and IncomeTypeName, Description, IsYearBasis, the eighteen month columns,
        /// ForYear and FItemNo, but lacks ItemNo, IntType and the extra text columns. It reaches
        /// its parent row through RelationIncomeGenerated.
        /// </summary>
        public class BusinessInterestRestrictIncomeGeneratedDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessInterestRestrictIncomeGeneratedDataSource() : 
                    base("DsReport2008.BusinessInterestRestrictIncomeGenerated", "BusinessInterestRestrictIncomeGenerated", "BusinessInterestRestrictIncomeGenerated", null)
            {
            }
            /// <summary>
            /// Mirrors RelationInterestRestrict: each read builds a fresh
            /// ParentRelationIncomeGeneratedRelation around the parent row for the relation named
            /// RelationIncomeGenerated.
            /// </summary>
            public virtual ParentRelationIncomeGeneratedRelation RelationIncomeGenerated
            {
                get
                {
                    return new ParentRelationIncomeGeneratedRelation(this.GetParentData("RelationIncomeGenerated"));
                }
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
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int IncomeTypeId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IncomeTypeId"], typeof(int), true)));
                }
            }
            public virtual string IncomeTypeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IncomeTypeName"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual bool IsYearBasis
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsYearBasis"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// These month columns carry the same names and decimal type as in
            /// BusinessInterestRestrictDataSource, but they are read from this source's own table.
            /// </summary>
            public virtual decimal For1Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For1Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For2Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For2Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For3Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For3Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For4Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For4Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For5Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For5Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For6Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For6Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For7Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For7Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For8Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For8Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For9Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For9Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For10Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For10Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For11Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For11Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For12Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For12Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For13Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For13Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For14Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For14Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For15Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For15Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For16Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For16Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For17Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For17Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal For18Month
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["For18Month"], typeof(decimal), true)));
                }
            }
            public virtual decimal ForYear
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForYear"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// FItemNo is declared last here, but the order of declarations has no effect because
            /// every column is fetched by its name.
            /// </summary>
            public virtual int FItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FItemNo"], typeof(int), true)));
                }
            }
        }
    }
}
