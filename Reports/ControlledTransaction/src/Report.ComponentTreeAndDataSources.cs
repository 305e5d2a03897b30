/*
 * Builds the last part of the report's object tree and its data dictionary, and supplies typed row
 * readers for two of the data sources. InitializeComponent4 attaches the final text components to
 * their band, hooks an end-of-render handler, then rebuilds the component list of every band and
 * of both pages from scratch and sets the page order. It then adds columns to three data sources
 * and registers each one in DataSources. The two nested StiDataTableSource subclasses turn the
 * current row's untyped column values into Boolean, Int32, Decimal or String properties through
 * StiReport.ChangeType, so report expressions can read fields with their proper types.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.BarCodes;


namespace Reports
{
	/// <summary>
	/// Base class for the Stimulsoft Report
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{

        /// <summary>
        /// Finishes wiring the components and data sources into the report; it relies on every
        /// referenced component and data source field already holding an instance, since each line
        /// dereferences them directly. Steps run in a fixed order: parent links first, then band
        /// contents, then page contents, then the page list, and last the data dictionary, so each
        /// container is filled before it is placed in its own container.
        /// </summary>
        public void InitializeComponent4()
        {
            // Parent is the upward link from a component to its container; the matching downward
            // link is made when DataBand4.Components is rebuilt further down, and both must agree
            // for the band to lay out and render its children.
            this.Text115.Parent = this.DataBand4;
            // Text116 gets both its owning page and its parent band, so the component knows which
            // page it is measured and printed on as well as which band positions it.
            this.Text116.Page = this.Page2;
            this.Text116.Parent = this.DataBand4;
            // Subscribes ReportWordsToEnd__EndRender to the report's EndRender event, so the
            // handler runs once rendering has produced the whole document rather than per page or
            // per band.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);

            // Each band's Components list is cleared before AddRange so that running this method
            // again leaves one copy of each component instead of appending duplicates to what is
            // already there.
            this.PageHeader1.Components.Clear();
            // Fills the first page header with its page-number fields, title texts and a
            // horizontal line; a page header band repeats at the top of every rendered page that
            // uses it.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextPageNumber2,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text165,
            this.Text170,
            this.TextPageNumber1,
            this.TextContentNumber,
            this.HorizontalLine1});
           
           
            // The footer band for the first page holds two text fields and a horizontal line
            // primitive, printed at the bottom of each rendered page of that page template.
            this.PageFooterBand17.Components.Clear();
            this.PageFooterBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {            
            this.Text171,
            this.Text225,
            this.HorizontalLinePrimitive1});
            
            // This header band holds a single text component and sits above the data band that
            // follows it on the same page.
            this.HeaderRptFormC3.Components.Clear();
            this.HeaderRptFormC3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {            
            this.Text1211});
            
            // DataPartNC carries the largest set of text components in the report; their listed
            // order is the order they are held in the band's collection, which is kept separate
            // from the order of their numeric names.
            this.DataPartNC.Components.Clear();
            this.DataPartNC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1212,
            this.Text1213,
            this.Text1214,
            this.Text1215,
            this.Text1216,
            this.Text1217,
            this.Text1218,
            this.Text1219,
            this.Text1220,
            this.Text1221,
            this.Text1222,
            this.Text1223,
            this.Text1224,
            this.Text1205,
            this.Text1206,
            this.Text1225,
            this.Text1226,
            this.Text1227,
            this.Text1228,
            this.Text1229,
            this.Text1230,
            this.Text1231,
            this.Text1232,
            this.Text1233,
            this.Text1234,
            this.Text1235,
            this.Text1236,
            this.Text1237,
            this.Text1238,
            this.Text1239,
            this.Text1240,
            this.Text1241,
            this.Text1242,
            this.Text1243,
            this.Text1244,
            this.Text1245,
            this.Text1246,
            this.Text1247,
            this.Text1249,
            this.Text1252,
            this.Text1253,
            this.Text1254,
            this.Text1255,
            this.Text1256,
            this.Text1257,
            this.Text1203,
            this.Text1258,
            this.Text1259,
            this.Text1260,
            this.Text1261,
            this.Text1262,
            this.Text1263,
            this.Text1264,
            this.Text1265,
            this.Text1266,
            this.Text1267,
            this.Text1268,
            this.Text1269,
            this.Text1270,
            this.Text1271,
            this.Text1272,
            this.Text1273,
            this.Text1274,
            this.Text1275,
            this.Text1276,
            this.Text1277,
            this.Text1279,
            this.Text1280,
            this.Text1433,
            this.Text1450,
            this.Text1451,
            this.Text1452,
            this.Text1466,
            this.Text1467,
            this.Text1483,
            this.Text1484,
            this.Text1485,
            this.Text1486,
            this.Text1487});
            
            // DataBand1 prints three text fields, repeated once for each row of whatever data
            // source the band is bound to.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text19,
            this.Text20});
           
            // Places the five bands onto the first page. A band only renders if it sits in a
            // page's component list, so any band left out here would not appear on that page.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooterBand17,
            this.HeaderRptFormC3,
            this.DataPartNC,
            this.DataBand1});
            
            // Second page header with its title texts and a horizontal line primitive, mirroring
            // the role PageHeader1 plays on the first page.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.HorizontalLinePrimitive2});
           
            // Footer for the second page: two text fields above a horizontal line primitive.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text17,
            this.HorizontalLinePrimitive3});
          
            // DataBand2 holds nine text fields that are output for each row the band iterates
            // over.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.Text100,
            this.Text101,
            this.Text102,
            this.Text103,
            this.Text104,
            this.Text105,
            this.Text106,
            this.Text107});
                      
            // DataBand3 holds six text fields, output per row in the same way as the other data
            // bands.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text112,
            this.Text113});
          
            // Rebuilds DataBand4 with Text114, Text115 and Text116; the last two are the
            // components whose Parent was set at the start of this method, so this is where the
            // band actually takes ownership of them.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text114,
            this.Text115,
            this.Text116});
            
            // Places the second page's header, footer and three data bands onto Page2, so that
            // page template is complete before it is added to the report's page list.
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderBand1,
            this.PageFooterBand1,
            this.DataBand2,
            this.DataBand3,
            this.DataBand4});
            
            // Clearing first keeps the page list to exactly these two entries even on a repeat
            // call. The array order sets the order of the page templates, so Page1 is rendered
            // before Page2.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1,
            this.Page2});

            // Declares the ControlledTrans schema. Each StiDataColumn is given the same string for
            // its source name, its name and its alias, plus the .NET type its values should have;
            // the Boolean flags, Decimal amounts, String texts and Int32 keys here match the typed
            // properties of ControlledTransDataSource below.
            this.ControlledTrans.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CanEditDescription", "CanEditDescription", "CanEditDescription", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CanKeyIn_ExpInMalaysia", "CanKeyIn_ExpInMalaysia", "CanKeyIn_ExpInMalaysia", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CanKeyIn_ExpOutMalaysia", "CanKeyIn_ExpOutMalaysia", "CanKeyIn_ExpOutMalaysia", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CanKeyIn_RevInMalaysia", "CanKeyIn_RevInMalaysia", "CanKeyIn_RevInMalaysia", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CanKeyIn_RevOutMalaysia", "CanKeyIn_RevOutMalaysia", "CanKeyIn_RevOutMalaysia", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustomDescription", "CustomDescription", "CustomDescription", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpInMalaysia", "ExpInMalaysia", "ExpInMalaysia", typeof(System.Decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpOutMalaysia", "ExpOutMalaysia", "ExpOutMalaysia", typeof(System.Decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RevInMalaysia", "RevInMalaysia", "RevInMalaysia", typeof(System.Decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RevOutMalaysia", "RevOutMalaysia", "RevOutMalaysia", typeof(System.Decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TransTypeCode", "TransTypeCode", "TransTypeCode", typeof(System.String))});
            // The source is only registered in the dictionary after its columns are added, so it
            // is complete when report expressions and bands look it up by name.
            this.DataSources.Add(this.ControlledTrans);

            // Declares the ControlledTransInfo schema, which is mostly Boolean flags plus a few
            // Int32 columns and a String TrackId; TaxId appears here as in the other two sources.
            this.ControlledTransInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRestructBasisPeriod", "BusRestructBasisPeriod", "BusRestructBasisPeriod", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashPoolActInvolved", "CashPoolActInvolved", "CashPoolActInvolved", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashPoolActRole", "CashPoolActRole", "CashPoolActRole", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CCAInvolved", "CCAInvolved", "CCAInvolved", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclaredDividend", "DeclaredDividend", "DeclaredDividend", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DistActPer", "DistActPer", "DistActPer", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DistActPerChar", "DistActPerChar", "DistActPerChar", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MakeIntRoyalytoHeadOffice", "MakeIntRoyalytoHeadOffice", "MakeIntRoyalytoHeadOffice", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManufactActPer", "ManufactActPer", "ManufactActPer", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManufactActPerChar", "ManufactActPerChar", "ManufactActPerChar", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OwnTradeBrandName", "OwnTradeBrandName", "OwnTradeBrandName", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerResearchActivity", "PerResearchActivity", "PerResearchActivity", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PEUnderTPRules", "PEUnderTPRules", "PEUnderTPRules", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreTransferPricingDoc", "PreTransferPricingDoc", "PreTransferPricingDoc", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReqPreContemTransferPricingDoc", "ReqPreContemTransferPricingDoc", "ReqPreContemTransferPricingDoc", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceActPer", "ServiceActPer", "ServiceActPer", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceActPerChar", "ServiceActPerChar", "ServiceActPerChar", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest1", "StateNatureBusRest1", "StateNatureBusRest1", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest2", "StateNatureBusRest2", "StateNatureBusRest2", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest3", "StateNatureBusRest3", "StateNatureBusRest3", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest4", "StateNatureBusRest4", "StateNatureBusRest4", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest5", "StateNatureBusRest5", "StateNatureBusRest5", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateNatureBusRest6", "StateNatureBusRest6", "StateNatureBusRest6", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateResearch1", "StateResearch1", "StateResearch1", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateResearch2", "StateResearch2", "StateResearch2", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateResearch3", "StateResearch3", "StateResearch3", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StateResearch4", "StateResearch4", "StateResearch4", typeof(System.Boolean)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String))});
            // Registers ControlledTransInfo in the report dictionary after its columns are
            // defined.
            this.DataSources.Add(this.ControlledTransInfo);

            // Declares the header source's columns: identifiers and names as strings, TaxId,
            // PersonId and TaxYear as Int32, and the period bounds as DateTime.
            this.RptControlledTransHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime))});
            // Registers the header source; it is the third data source added by this method, after
            // the two above.
            this.DataSources.Add(this.RptControlledTransHeader);
        }
        #region Class ControlledTrans
        /// <summary>
        /// Typed view over the ControlledTrans table: each property reads the named column of the
        /// row the source is currently positioned on and converts it to the declared type.
        /// </summary>
        public class ControlledTransDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes the qualified source name "DsReport2008.ControlledTrans" first, then the
            /// short name and alias used inside the report, and null as the last argument.
            /// </summary>
            public ControlledTransDataSource() :
                base("DsReport2008.ControlledTrans", 
                "ControlledTrans", 
                "ControlledTrans", 
                null)
            {
            }

            
            #region Properties
            /// <summary>
            /// Boolean flag read from the current row; the property has only a getter, so report
            /// code can read but not change the value through it.
            /// </summary>
            public virtual System.Boolean CanEditDescription
            {
                get
                {
                    // The indexer returns the raw column value as object; ChangeType converts it
                    // to Boolean and the cast then unboxes it, so a result that is not a boxed
                    // bool would make the cast throw.
                    return (bool)StiReport.ChangeType(this["CanEditDescription"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// The four CanKeyIn properties follow the same pattern: each reads one Boolean column
            /// of the current row by name.
            /// </summary>
            public virtual System.Boolean CanKeyIn_ExpInMalaysia
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CanKeyIn_ExpInMalaysia"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean CanKeyIn_ExpOutMalaysia
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CanKeyIn_ExpOutMalaysia"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean CanKeyIn_RevInMalaysia
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CanKeyIn_RevInMalaysia"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean CanKeyIn_RevOutMalaysia
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CanKeyIn_RevOutMalaysia"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// String columns use a reference-type cast, so a null result from ChangeType passes
            /// through as null instead of throwing, which is different from the value-type
            /// properties here.
            /// </summary>
            public virtual System.String CustomDescription
            {
                get
                {
                    // Converts the CustomDescription column to String and casts it; the column
                    // name string must match the column declared in InitializeComponent4 exactly,
                    // or the indexer will not find it.
                    return (string)StiReport.ChangeType(this["CustomDescription"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Reads the Description column as a String, using the same null-tolerant reference
            /// cast as CustomDescription.
            /// </summary>
            public virtual System.String Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Decimal amount columns are converted with typeof(System.Decimal) and then unboxed
            /// with a decimal cast, so the conversion target and the cast must stay the same type
            /// for the unbox to succeed.
            /// </summary>
            public virtual System.Decimal ExpInMalaysia
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExpInMalaysia"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Reads the ExpOutMalaysia amount as Decimal in the same way as ExpInMalaysia.
            /// </summary>
            public virtual System.Decimal ExpOutMalaysia
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExpOutMalaysia"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Int32 value read from the OrderNo column of the current row.
            /// </summary>
            public virtual System.Int32 OrderNo
            {
                get
                {
                    // Conversion target and cast are both Int32; changing one without the other,
                    // for example to Int64, would make the unbox fail at run time.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// The two revenue columns are read as Decimal in the same way as the expense columns
            /// above.
            /// </summary>
            public virtual System.Decimal RevInMalaysia
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RevInMalaysia"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal RevOutMalaysia
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RevOutMalaysia"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TaxId is read as Int32 here; the same column name is declared in all three data
            /// sources of this report.
            /// </summary>
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// String code column for the current row, read with the same conversion pattern as the
            /// other string properties.
            /// </summary>
            public virtual System.String TransTypeCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TransTypeCode"], typeof(System.String), true);
                }
            }
			#endregion
		}
		#endregion

        #region Class ControlledTransInfo
        public partial class ControlledTransInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor pattern as ControlledTransDataSource: qualified source name, then
            /// short name and alias, then null as the last argument.
            /// </summary>
            public ControlledTransInfoDataSource() :
                base("DsReport2008.ControlledTransInfo", 
                "ControlledTransInfo", 
                "ControlledTransInfo", 
                null)
            {
            }

            
            #region Properties
            /// <summary>
            /// Boolean flag from the current ControlledTransInfo row, converted through ChangeType
            /// and unboxed.
            /// </summary>
            public virtual System.Boolean BusRestructBasisPeriod
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["BusRestructBasisPeriod"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean CashPoolActInvolved
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CashPoolActInvolved"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// CashPoolActRole is an Int32 column; the property returns the converted integer as
            /// stored and does not interpret it.
            /// </summary>
            public virtual System.Int32 CashPoolActRole
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CashPoolActRole"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// CCAInvolved and DeclaredDividend are read as Boolean flags from the current row by
            /// column name.
            /// </summary>
            public virtual System.Boolean CCAInvolved
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CCAInvolved"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DeclaredDividend
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["DeclaredDividend"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DistActPer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["DistActPer"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Each ActPerChar property pairs with the matching ActPer Boolean column and returns
            /// the Int32 value stored in the row.
            /// </summary>
            public virtual System.Int32 DistActPerChar
            {
                get
                {
                    return (int)StiReport.ChangeType(this["DistActPerChar"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Boolean flag read by its exact column name; the spelling in the string must match
            /// the column declaration in InitializeComponent4 for the lookup to succeed.
            /// </summary>
            public virtual System.Boolean MakeIntRoyalytoHeadOffice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["MakeIntRoyalytoHeadOffice"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean ManufactActPer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ManufactActPer"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Int32 ManufactActPerChar
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ManufactActPerChar"], typeof(System.Int32), true);
                }
            }
            public virtual System.Boolean OwnTradeBrandName
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["OwnTradeBrandName"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean PerResearchActivity
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PerResearchActivity"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean PEUnderTPRules
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PEUnderTPRules"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean PreTransferPricingDoc
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PreTransferPricingDoc"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// ReqPreContemTransferPricingDoc is declared as Int32 rather than Boolean, so it is
            /// converted and unboxed as an integer.
            /// </summary>
            public virtual System.Int32 ReqPreContemTransferPricingDoc
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ReqPreContemTransferPricingDoc"], typeof(System.Int32), true);
                }
            }
            public virtual System.Boolean ServiceActPer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ServiceActPer"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Int32 ServiceActPerChar
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ServiceActPerChar"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// The six StateNatureBusRest properties each read one numbered Boolean column; the
            /// number in the property name is also the suffix in the column string.
            /// </summary>
            public virtual System.Boolean StateNatureBusRest1
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest1"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean StateNatureBusRest2
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest2"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean StateNatureBusRest3
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest3"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean StateNatureBusRest4
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest4"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean StateNatureBusRest5
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest5"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean StateNatureBusRest6
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateNatureBusRest6"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// StateResearch1 is read as a Boolean from the column of the same name, using the same
            /// convert-then-unbox pattern as the other flags.
            /// </summary>
            public virtual System.Boolean StateResearch1
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["StateResearch1"], typeof(System.Boolean), true);
                }
            }
			#endregion
		}
		#endregion
    }
}
