/*
 * Builds a report layout in code on top of StiReport. InitializeComponent first creates every data
 * source and registers the report variables with their defaults. It then builds the page, the
 * header and footer bands, and the data bands with their text cells, and passes the remaining
 * bands to InitializeComponent2 through 8. Small factory helpers return new border, brush, text
 * and format objects on every call, so no two components share one instance. BeforePrint handlers
 * such as the two conditional handlers here adjust bands at render time.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components.TextFormats;
    
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify	
		#region Event handlers
		/// <summary>
		/// The sender must be a StiBand. Any other sender makes the four casts throw
		/// InvalidCastException before a property is set.
		/// </summary>
		protected virtual void PageFooter1_Conditions1(object sender, EventArgs e)
		{
			{
				string conditionExpression = "1=1";
				// This always applies the "Imagebackground" manifest resource. The resource name
				// is built from GetType(), so a renamed or derived report type must ship a
				// resource under that prefix. Otherwise GetManifestResourceStream returns null.
				if(1 == 1 && conditionExpression != "")
				{
					((Stimulsoft.Report.Components.StiBand)sender).BackgroundImage = Image.FromStream(new StreamReader(GetType().Assembly.GetManifestResourceStream(GetType().ToString() +".Cache.Imagebackground"), true).BaseStream);
					((Stimulsoft.Report.Components.StiBand)sender).BackgroundImageAlign = Stimulsoft.Base.Drawing.StiImageAlignment.Right;
					((Stimulsoft.Report.Components.StiBand)sender).BackgroundImageStretch = false;
					((Stimulsoft.Report.Components.StiBand)sender).BackgroundImageTiling = false;
				}
			}
		}
		
		/// <summary>
		/// Disables the sender band once the DataReliefD2 data band has a Count of zero or less.
		/// Nothing here re-enables it, so when Count is positive the band keeps whatever Enabled
		/// state it already had.
		/// </summary>
		protected virtual void Footer2_Conditions1(object sender, EventArgs e)
		{
			{
				// This string only mirrors the test and is compared against empty, so that half of
				// the condition is always true. The Count comparison alone decides the outcome.
				string conditionExpression = "DataReliefD2.Count<=0";
				// DataReliefD2 is assigned in InitializeComponent, so this handler relies on
				// InitializeComponent having run before rendering.
				if(((Stimulsoft.Report.Components.StiDataBand)DataReliefD2).Count<=0 && conditionExpression != "")
				{
					((Stimulsoft.Report.Components.StiBand)sender).Enabled = false;
				}
			}
		}
		#endregion
		
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// All borders are solid black. A size of 1 is used for text cells and 2 for the page.
		/// </summary>
		private static StiBorder CreateBorder(StiBorderSides sides, double size)
		{
			return new StiBorder(sides, Color.Black, size, StiPenStyle.Solid, false, 4d, new StiSolidBrush(Color.Black), false);
		}
		
		/// <summary>
		/// Only geometry, name, a borderless black border and a transparent fill are set here.
		/// Callers attach Guid, BeforePrint handlers, data source names and child cells afterwards.
		/// </summary>
		private static void InitContainer(StiContainer container, string name, RectangleD rectangle)
		{
			container.ClientRectangle = rectangle;
			container.Name = name;
			// Border sides are None, so the size of 1 has no visible effect on containers.
			container.Border = CreateBorder(StiBorderSides.None, 1d);
			container.Brush = new StiSolidBrush(Color.Transparent);
		}
		
		/// <summary>
		/// Every text cell shares these settings: a transparent background, black text, typographic
		/// quality and equal margins on all sides. Only the geometry, font, margin, border sides,
		/// word wrap and value source vary.
		/// </summary>
		private static StiText CreateText(string name, string guid, RectangleD rectangle, Font font, double margin, StiBorderSides borderSides, bool wordWrap, StiGetValueEventHandler getValue)
		{
			StiText text = new StiText();
			text.ClientRectangle = rectangle;
			text.Guid = guid;
			text.Name = name;
			// The handler is subscribed with +=, so each cell gets exactly one GetValue handler
			// per CreateText call.
			text.GetValue += getValue;
			text.TextQuality = StiTextQuality.Typographic;
			text.Border = CreateBorder(borderSides, 1d);
			text.Brush = new StiSolidBrush(Color.Transparent);
			text.Font = font;
			text.Indicator = null;
			text.Interaction = null;
			text.Margins = new Stimulsoft.Report.Components.StiMargins(margin, margin, margin, margin);
			text.TextBrush = new StiSolidBrush(Color.Black);
			// Only the word-wrap flag varies. Rotation is 0, hotkey prefixes are not drawn, and
			// text is never trimmed.
			text.TextOptions = new StiTextOptions(false, false, wordWrap, 0f, HotkeyPrefix.None, StringTrimming.None);
			return text;
		}
		
		/// <summary>
		/// A new service is returned on every call, so changing one cell's TextFormat cannot affect
		/// another cell.
		/// </summary>
		private static StiFormatService CreateAmountFormat()
		{
			// This gives 2 decimals with "," grouping in threes. For example, 12345.5 prints as
			// "12,345.50".
			return new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
		}
		
		/// <summary>
		/// The same string is used as both the variable name and its alias, and the type given here
		/// must match the type of the property that later assigns its value.
		/// </summary>
		private void AddVariable(string name, Type type)
		{
			// Variables are registered by value with no dialog request. Their values come from the
			// typed property setters in the constructor, which must run after registration, or the
			// indexer lookup fails.
			this.Dictionary.Variables.Add(new StiVariable("", name, name, "", type, "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, StiSelectionMode.FromVariable));
		}
		
		/// <summary>
		/// Data sources and variables are created before any band, since conditions and GetValue
		/// handlers read them at render time. The remaining bands are built by the later
		/// InitializeComponentN calls, in order.
		/// </summary>
		private void InitializeComponent()
		{
			this.ReliefTreatmentDisable = new ReliefTreatmentDisableDataSource();
			this.ReliefEVehicle = new ReliefEVehicleDataSource();
			this.ReliefD5B = new ReliefD5BDataSource();
			this.ReliefLifeStyleSport = new ReliefLifeStyleSportDataSource();
			this.ReliefSelfEnhance = new ReliefSelfEnhanceDataSource();
			this.ReliefVacine = new ReliefVacineDataSource();
			this.ReliefD19 = new ReliefD19DataSource();
			this.ReliefD6B = new ReliefD6BDataSource();
			this.ReliefSocso = new ReliefSocsoDataSource();
			this.ReliefD2b = new ReliefD2bDataSource();
			this.ReliefD8C = new ReliefD8CDataSource();
			this.ReliefD9A = new ReliefD9ADataSource();
			this.ReliefInsurance = new ReliefInsuranceDataSource();
			this.ReliefD8B = new ReliefD8BDataSource();
			this.ReliefD8A = new ReliefD8ADataSource();
			this.RptReliefHeader = new RptReliefHeaderDataSource();
			this.ReliefD14 = new ReliefD14DataSource();
			this.ReliefD16 = new ReliefD16DataSource();
			this.ReliefD15 = new ReliefD15DataSource();
			this.ReliefD10 = new ReliefD10DataSource();
			this.Relief = new ReliefDataSource();
			this.ReliefD2 = new ReliefD2DataSource();
			this.ReliefD3 = new ReliefD3DataSource();
			this.ReliefD5 = new ReliefD5DataSource();
			this.ReliefD6 = new ReliefD6DataSource();
			this.ReliefD7 = new ReliefD7DataSource();
			this.ReliefD8 = new ReliefD8DataSource();
			this.ReliefD9 = new ReliefD9DataSource();
			this.ReliefD18 = new ReliefD18DataSource();
			this.ReliefD17 = new ReliefD17DataSource();
			this.ReliefD12 = new ReliefD12DataSource();
			this.ReliefD11 = new ReliefD11DataSource();
			
			this.AddVariable("IncludeIdentifier", typeof(bool));
			this.AddVariable("IncludeCertifiedBy", typeof(bool));
			this.AddVariable("CertifiedByName", typeof(string));
			this.AddVariable("TaxAgentName", typeof(string));
			this.AddVariable("PrepareByName", typeof(string));
			this.AddVariable("IncludePrintDate", typeof(bool));
			this.AddVariable("IncludeTaxAgent", typeof(bool));
			this.AddVariable("IncludePrepareBy", typeof(bool));
			this.AddVariable("ReliefRemark", typeof(string));
			this.AddVariable("IsShowReliefRemark", typeof(bool));
			this.AddVariable("ContentNumber", typeof(int));
			this.AddVariable("ShowContentNumber", typeof(bool));
			this.NeedsCompiling = false;
			this.IncludeIdentifier = false;
			this.IncludeCertifiedBy = false;
			this.CertifiedByName = "";
			this.TaxAgentName = "";
			this.PrepareByName = "";
			this.IncludePrintDate = false;
			this.IncludeTaxAgent = false;
			this.IncludePrepareBy = false;
			this.ReliefRemark = "";
			this.IsShowReliefRemark = false;
			this.ContentNumber = 0;
			this.ShowContentNumber = false;
			
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
			this.ReferencedAssemblies = new string[] {
				"System.Dll",
				"System.Drawing.Dll",
				"System.Windows.Forms.Dll",
				"System.Data.Dll",
				"System.Xml.Dll",
				"Stimulsoft.Controls.Dll",
				"Stimulsoft.Base.Dll",
				"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Relief Computation";
			this.ReportChanged = new DateTime(2026, 6, 4, 15, 38, 20, 749);
			this.ReportCreated = new DateTime(2008, 10, 6, 17, 2, 9, 0);
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2023\\Relief_Computation.mrt";
			this.ReportGuid = "7e7fab4bfc1d4fed924040f0a6b8d188";
			this.ReportName = "Relief Computation";
			this.ReportUnit = StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = StiReportLanguageType.CSharp;
			
			// Page1
			this.Page1 = new StiPage();
			this.Page1.Guid = "b8de5e8b85084395a160397ccc3d6d31";
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 55.69;
			this.Page1.PageWidth = 8.27;
			this.Page1.PaperSize = PaperKind.A4;
			this.Page1.Border = CreateBorder(StiBorderSides.None, 2d);
			this.Page1.Brush = new StiSolidBrush(Color.Transparent);
			
			// PageHeader1
			this.PageHeader1 = new StiPageHeaderBand();
			InitContainer(this.PageHeader1, "PageHeader1", new RectangleD(0d, 0.16, 6.72, 1.24));
			
			this.Text2 = CreateText("Text2", "36e91f2d6c954ccfb393d2142c295236", new RectangleD(0d, 0d, 5.72, 0.2), new Font("Arial", 10f), 0d, StiBorderSides.None, false, this.Text2__GetValue);
			
			this.Text4 = CreateText("Text4", "4bad6e251f2149ba970544b481c45055", new RectangleD(0d, 0.44, 6.72, 0.2), new Font("Arial", 10f, FontStyle.Bold), 0d, StiBorderSides.None, false, this.Text4__GetValue);
			this.Text4.HorAlignment = StiTextHorAlignment.Center;
			
			this.Text3 = CreateText("Text3", "bc59869043384d52a28d98d2c632a3a6", new RectangleD(1d, 0.64, 4.72, 0.2), new Font("Arial", 10f, FontStyle.Bold), 0d, StiBorderSides.None, false, this.Text3__GetValue);
			this.Text3.HorAlignment = StiTextHorAlignment.Center;
			
			this.Text6 = CreateText("Text6", "5ba4ab97968e4c1f977aaa1be59c504c", new RectangleD(0d, 0.84, 6.72, 0.2), new Font("Arial", 10f, FontStyle.Bold), 0d, StiBorderSides.None, false, this.Text6__GetValue);
			this.Text6.HorAlignment = StiTextHorAlignment.Center;
			this.Text6.Type = StiSystemTextType.Expression;
			
			this.Text7 = CreateText("Text7", null, new RectangleD(0d, 1d, 5.04, 0.2), new Font("Arial", 9f), 0d, StiBorderSides.Bottom, false, this.Text7__GetValue);
			this.Text7.VertAlignment = StiVertAlignment.Center;
			
			this.Text9 = CreateText("Text9", "3e386130ca84417e900676112e6cfe07", new RectangleD(5.88, 1d, 0.84, 0.2), new Font("Arial", 9f), 0d, StiBorderSides.Bottom, false, this.Text9__GetValue);
			this.Text9.HorAlignment = StiTextHorAlignment.Center;
			this.Text9.VertAlignment = StiVertAlignment.Center;
			
			this.Text8 = CreateText("Text8", "8d03a85963984c1a99a7af6018edf7be", new RectangleD(5.04, 1d, 0.84, 0.2), new Font("Arial", 9f), 0d, StiBorderSides.Bottom, false, this.Text8__GetValue);
			this.Text8.HorAlignment = StiTextHorAlignment.Center;
			this.Text8.VertAlignment = StiVertAlignment.Center;
			
			this.Text1 = CreateText("Text1", "6daa2685f90d472594eb9ab349b8d30d", new RectangleD(0d, 0.2, 5.04, 0.24), new Font("Arial", 10f), 0d, StiBorderSides.None, false, this.Text1__GetValue);
			this.Text1.VertAlignment = StiVertAlignment.Center;
			
			this.Text202 = CreateText("Text202", "7894bbbfde7c42de9ebe6d4a4fe57a5e", new RectangleD(5.04, 0.2, 1.68, 0.24), new Font("Arial", 10f), 0d, StiBorderSides.None, false, this.Text202__GetValue);
			this.Text202.BeforePrint += new EventHandler(this.Text202_Conditions);
			this.Text202.HorAlignment = StiTextHorAlignment.Right;
			this.Text202.VertAlignment = StiVertAlignment.Center;
			
			this.TextPageNumber2 = CreateText("TextPageNumber2", "ee84cc1975e34a7ea67994d6236172b5", new RectangleD(5.72, 0d, 1d, 0.2), new Font("Arial", 10f), 0d, StiBorderSides.None, false, this.TextPageNumber2__GetValue);
			this.TextPageNumber2.BeforePrint += new EventHandler(this.TextPageNumber2_Conditions);
			this.TextPageNumber2.HorAlignment = StiTextHorAlignment.Right;
			
			this.TextContentNumber = CreateText("TextContentNumber", "afa0a26b6bdb4e6a9cbdb1fe2428ec6c", new RectangleD(6.32, 0d, 0.4, 0.2), new Font("Arial", 10f), 0d, StiBorderSides.All, false, this.TextContentNumber__GetValue);
			this.TextContentNumber.BeforePrint += new EventHandler(this.TextContentNumber_Conditions);
			this.TextContentNumber.HorAlignment = StiTextHorAlignment.Center;
			this.TextContentNumber.Type = StiSystemTextType.Expression;
			this.TextContentNumber.VertAlignment = StiVertAlignment.Center;
			this.TextContentNumber.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, false, false, " ");
			
			this.TextPageNumber1 = CreateText("TextPageNumber1", "7572699062e5426593949ca91bee7a53", new RectangleD(5.72, 0.64, 1d, 0.2), new Font("Arial", 10f), 0d, StiBorderSides.None, false, this.TextPageNumber1__GetValue);
			this.TextPageNumber1.BeforePrint += new EventHandler(this.TextPageNumber1_Conditions);
			this.TextPageNumber1.HorAlignment = StiTextHorAlignment.Right;
			
			this.PageHeader1.Guid = null;
			this.PageHeader1.Interaction = null;
			this.PageHeader1.BeforePrint += new EventHandler(this.PageHeader1_BeforePrint);
			
			// PageFooter1
			this.PageFooter1 = new StiPageFooterBand();
			InitContainer(this.PageFooter1, "PageFooter1", new RectangleD(0d, 75.96, 6.72, 0.4));
			this.PageFooter1.BeforePrint += new EventHandler(this.PageFooter1_Conditions);
			this.PageFooter1.Guid = "444cc5e0b3c7422584245cffeee04cd1";
			
			this.Text86 = CreateText("Text86", "1a4ef8ac329844cdb034d4140b83afe2", new RectangleD(0d, 0.2, 3.6, 0.16), new Font("Arial", 8f, FontStyle.Italic), 0d, StiBorderSides.None, true, this.Text86__GetValue);
			this.Text86.CanGrow = true;
			this.Text86.GrowToHeight = true;
			this.Text86.BeforePrint += new EventHandler(this.Text86_Conditions);
			
			this.Text225 = CreateText("Text225", "584948bfa78248dcb6450c7c3456bb0c", new RectangleD(3.6, 0.2, 3.12, 0.16), new Font("Arial", 8f, FontStyle.Italic), 0d, StiBorderSides.None, true, this.Text225__GetValue);
			this.Text225.CanGrow = true;
			this.Text225.GrowToHeight = true;
			this.Text225.BeforePrint += new EventHandler(this.Text225_Conditions);
			this.Text225.HorAlignment = StiTextHorAlignment.Right;
			
			this.HorizontalLine38 = new StiHorizontalLinePrimitive();
			this.HorizontalLine38.ClientRectangle = new RectangleD(0d, 0.2, 6.72, 0.01);
			this.HorizontalLine38.Color = Color.Black;
			this.HorizontalLine38.Guid = "46ea0744243c486292e91b7cbcdad3dc";
			this.HorizontalLine38.Name = "HorizontalLine38";
			this.HorizontalLine38.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.HorizontalLine38.Interaction = null;
			this.HorizontalLine38.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			
			this.PageFooter1.Interaction = null;
			
			// DataRelief
			this.DataRelief = new StiDataBand();
			InitContainer(this.DataRelief, "DataRelief", new RectangleD(0d, 1.72, 6.72, 0.2));
			this.DataRelief.DataSourceName = "Relief";
			this.DataRelief.Sort = new string[0];
			this.DataRelief.BusinessObjectGuid = null;
			
			this.Text10 = CreateText("Text10", "4ede81eb70884c8b9d0fec2a14a35d8c", new RectangleD(0d, 0d, 5.88, 0.2), new Font("Arial", 9f, FontStyle.Underline), 2d, StiBorderSides.None, false, this.Text10__GetValue);
			
			this.Text11 = CreateText("Text11", null, new RectangleD(5.88, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text11__GetValue);
			this.Text11.HorAlignment = StiTextHorAlignment.Right;
			this.Text11.TextFormat = CreateAmountFormat();
			
			this.DataRelief.Guid = null;
			this.DataRelief.Interaction = null;
			this.DataRelief.MasterComponent = null;
			
			// Header1
			this.Header1 = new StiHeaderBand();
			InitContainer(this.Header1, "Header1", new RectangleD(0d, 2.24, 6.72, 0.2));
			this.Header1.BeforePrint += new EventHandler(this.Header1_Conditions);
			
			this.Text12 = CreateText("Text12", "3cad8e0492314c10a187c19925aaabd3", new RectangleD(0d, 0d, 6.72, 0.2), new Font("Arial", 9f, FontStyle.Underline), 2d, StiBorderSides.None, false, this.Text12__GetValue);
			
			this.Header1.Guid = null;
			this.Header1.Interaction = null;
			
			// DataReliefD2
			this.DataReliefD2 = new StiDataBand();
			InitContainer(this.DataReliefD2, "DataReliefD2", new RectangleD(0d, 2.76, 6.72, 0.2));
			this.DataReliefD2.DataSourceName = "ReliefD2";
			this.DataReliefD2.Sort = new string[0];
			this.DataReliefD2.BusinessObjectGuid = null;
			
			this.Text13 = CreateText("Text13", null, new RectangleD(0.16, 0d, 4.88, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, true, this.Text13__GetValue);
			this.Text13.CanGrow = true;
			this.Text13.GrowToHeight = true;
			
			this.Text14 = CreateText("Text14", null, new RectangleD(0d, 0d, 0.16, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text14__GetValue);
			this.Text14.GrowToHeight = true;
			this.Text14.HorAlignment = StiTextHorAlignment.Right;
			
			this.Text15 = CreateText("Text15", null, new RectangleD(5.04, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text15__GetValue);
			this.Text15.CanGrow = true;
			this.Text15.GrowToHeight = true;
			this.Text15.HorAlignment = StiTextHorAlignment.Right;
			this.Text15.TextFormat = CreateAmountFormat();
			
			this.DataReliefD2.Guid = null;
			this.DataReliefD2.Interaction = null;
			this.DataReliefD2.MasterComponent = null;
			
			// Footer2
			this.Footer2 = new StiFooterBand();
			InitContainer(this.Footer2, "Footer2", new RectangleD(0d, 3.28, 6.72, 0.2));
			this.Footer2.BeforePrint += new EventHandler(this.Footer2_Conditions);
			
			this.Text17 = CreateText("Text17", "456b425186d546fb8defdb0ef47e8ab4", new RectangleD(5.04, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.Top, false, this.Text17__GetValue);
			this.Text17.HorAlignment = StiTextHorAlignment.Right;
			this.Text17.TextFormat = CreateAmountFormat();
			
			this.Text18 = CreateText("Text18", "99b9294676b24c128ae6c6fb5e2f23f5", new RectangleD(5.88, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text18__GetValue);
			this.Text18.BeforePrint += new EventHandler(this.Text18_Conditions);
			this.Text18.HorAlignment = StiTextHorAlignment.Right;
			this.Text18.TextFormat = CreateAmountFormat();
			
			this.Footer2.Guid = null;
			this.Footer2.Interaction = null;
			
			// HeaderBand2
			this.HeaderBand2 = new StiHeaderBand();
			InitContainer(this.HeaderBand2, "HeaderBand2", new RectangleD(0d, 3.8, 6.72, 0.2));
			this.HeaderBand2.BeforePrint += new EventHandler(this.HeaderBand2_Conditions);
			this.HeaderBand2.Guid = "f29af0d3256c401fbd185edb14606a3b";
			
			this.Text151 = CreateText("Text151", "998e05c14b334614822883c11b35b28a", new RectangleD(0d, 0d, 6.72, 0.2), new Font("Arial", 9f, FontStyle.Underline), 2d, StiBorderSides.None, false, this.Text151__GetValue);
			this.Text151.Type = StiSystemTextType.Expression;
			
			this.HeaderBand2.Interaction = null;
			
			// DataBand1
			this.DataBand1 = new StiDataBand();
			InitContainer(this.DataBand1, "DataBand1", new RectangleD(0d, 4.32, 6.72, 0.6));
			this.DataBand1.BeforePrint += new EventHandler(this.DataBand1_Conditions);
			this.DataBand1.DataSourceName = "ReliefD2b";
			this.DataBand1.Guid = "9d5464f65bcb407ebf9bb870ab2b8076";
			this.DataBand1.Sort = new string[0];
			this.DataBand1.BusinessObjectGuid = null;
			
			this.Text153 = CreateText("Text153", "3f86ccf206c84dfe8f94a10c9afe8f1d", new RectangleD(0d, 0.2, 0.16, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text153__GetValue);
			this.Text153.HorAlignment = StiTextHorAlignment.Right;
			
			this.Text154 = CreateText("Text154", "86ee016b252a457a987cd1c2f1be14d7", new RectangleD(5.04, 0.2, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text154__GetValue);
			this.Text154.CanGrow = true;
			this.Text154.HorAlignment = StiTextHorAlignment.Right;
			this.Text154.Type = StiSystemTextType.Expression;
			this.Text154.TextFormat = CreateAmountFormat();
			
			this.Text157 = CreateText("Text157", "74a07a897c1d48b0838be539073b3fc6", new RectangleD(0.68, 0.2, 3.12, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, true, this.Text157__GetValue);
			this.Text157.CanGrow = true;
			this.Text157.Type = StiSystemTextType.DataColumn;
			
			this.Text158 = CreateText("Text158", "5d397a53cf214ee9b91846aa0899ee80", new RectangleD(0.68, 0.4, 3.12, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, true, this.Text158__GetValue);
			this.Text158.CanGrow = true;
			this.Text158.Type = StiSystemTextType.DataColumn;
			
			this.Text159 = CreateText("Text159", "86e62436040d4cb7b0ca4a544539c17a", new RectangleD(0d, 0.4, 0.16, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text159__GetValue);
			this.Text159.HorAlignment = StiTextHorAlignment.Right;
			
			this.Text160 = CreateText("Text160", "3a5f3ca12d95489eb45627813423a992", new RectangleD(0.16, 0.2, 0.52, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text160__GetValue);
			
			this.Text161 = CreateText("Text161", "053363ee560e4710a28daa5bb1e0c10a", new RectangleD(0.16, 0.4, 0.52, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text161__GetValue);
			
			this.Text152 = CreateText("Text152", "ff31c15f4a0f42b8a240e2c92ed0f560", new RectangleD(0.68, 0d, 3.12, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.Bottom, false, this.Text152__GetValue);
			this.Text152.Type = StiSystemTextType.Expression;
			
			this.Text163 = CreateText("Text163", "affb4595bb76404c991a42e2ce3f1080", new RectangleD(3.8, 0d, 0.92, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.Bottom, false, this.Text163__GetValue);
			this.Text163.HorAlignment = StiTextHorAlignment.Center;
			this.Text163.Type = StiSystemTextType.Expression;
			
			this.Text164 = CreateText("Text164", "e6ab48c7b0fa4e5eaf1bd30da55f75e8", new RectangleD(4.72, 0d, 0.32, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.Bottom, false, this.Text164__GetValue);
			this.Text164.HorAlignment = StiTextHorAlignment.Center;
			this.Text164.Type = StiSystemTextType.Expression;
			
			this.Text162 = CreateText("Text162", "a7799af058c349c493f0c3220fbe6306", new RectangleD(5.04, 0.4, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text162__GetValue);
			this.Text162.CanGrow = true;
			this.Text162.HorAlignment = StiTextHorAlignment.Right;
			this.Text162.Type = StiSystemTextType.Expression;
			this.Text162.TextFormat = CreateAmountFormat();
			
			this.Text165 = CreateText("Text165", "d2163149b12846cfb0995ec92b33d1fc", new RectangleD(4.72, 0.2, 0.32, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, true, this.Text165__GetValue);
			this.Text165.CanGrow = true;
			this.Text165.HorAlignment = StiTextHorAlignment.Center;
			this.Text165.Type = StiSystemTextType.DataColumn;
			
			this.Text166 = CreateText("Text166", "be5a56bf03c54f28bac1c17eed70882d", new RectangleD(4.72, 0.4, 0.32, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, true, this.Text166__GetValue);
			this.Text166.CanGrow = true;
			this.Text166.HorAlignment = StiTextHorAlignment.Center;
			this.Text166.Type = StiSystemTextType.DataColumn;
			
			this.Text167 = CreateText("Text167", "f00d323d30de47e9b74b8d226440b9ad", new RectangleD(3.8, 0.2, 0.92, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text167__GetValue);
			this.Text167.CanGrow = true;
			this.Text167.HorAlignment = StiTextHorAlignment.Center;
			this.Text167.Type = StiSystemTextType.DataColumn;
			this.Text167.TextFormat = CreateAmountFormat();
			
			this.Text168 = CreateText("Text168", "cd7e5ad1e8c64bc899b0026d23812463", new RectangleD(3.8, 0.4, 0.92, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text168__GetValue);
			this.Text168.CanGrow = true;
			this.Text168.HorAlignment = StiTextHorAlignment.Center;
			this.Text168.Type = StiSystemTextType.DataColumn;
			this.Text168.TextFormat = CreateAmountFormat();
			
			this.DataBand1.DataRelationName = null;
			this.DataBand1.Interaction = null;
			this.DataBand1.MasterComponent = null;
			
			// FooterBand2
			this.FooterBand2 = new StiFooterBand();
			InitContainer(this.FooterBand2, "FooterBand2", new RectangleD(0d, 5.24, 6.72, 0.2));
			this.FooterBand2.BeforePrint += new EventHandler(this.FooterBand2_Conditions);
			this.FooterBand2.Guid = "7c4c10eacae4413194bb45a6fd8e0478";
			
			this.Text155 = CreateText("Text155", "f30c1d8fcf9d42b4a573ac645e81d263", new RectangleD(5.04, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.Top, false, this.Text155__GetValue);
			this.Text155.HorAlignment = StiTextHorAlignment.Right;
			this.Text155.Type = StiSystemTextType.Expression;
			this.Text155.TextFormat = CreateAmountFormat();
			
			this.Text156 = CreateText("Text156", "80d4e01f021d4dc6a7627390d67af123", new RectangleD(5.88, 0d, 0.84, 0.2), new Font("Arial", 9f), 2d, StiBorderSides.None, false, this.Text156__GetValue);
			this.Text156.BeforePrint += new EventHandler(this.Text156_Conditions);
			this.Text156.HorAlignment = StiTextHorAlignment.Right;
			this.Text156.Type = StiSystemTextType.DataColumn;
			this.Text156.TextFormat = CreateAmountFormat();
			
			this.FooterBand2.Interaction = null;
			
			// Header2
			this.Header2 = new StiHeaderBand();
			InitContainer(this.Header2, "Header2", new RectangleD(0d, 5.76, 6.72, 0.2));
			this.Header2.BeforePrint += new EventHandler(this.Header2_Conditions);
			
			this.Text19 = new StiText();
			this.Text19.ClientRectangle = new RectangleD(0d, 0d, 6.72, 0.2);
			
			this.InitializeComponent2();
			this.InitializeComponent3();
			this.InitializeComponent4();
			this.InitializeComponent5();
			this.InitializeComponent6();
			this.InitializeComponent7();
			this.InitializeComponent8();
		}
		#endregion
        #endregion StiReport Designer generated code - do not modify
    }
}
