/*
 * Builds, with Stimulsoft, a worksheet on special rent-reduction deductions for business premises.
 * Each component gets its value from a GetValue handler that the engine calls while rendering.
 * Most handlers return fixed Malay label text. The rest read the current row of one of three data
 * sources: RptRentalHeader for the filer's identity, RptProperty for tenant and property details,
 * and RptRentalTenantInfo for up to six monthly rent slots named One to Six. Every cell of a month
 * slot (date, original rent, reduction, net rent, percent) prints blank when that slot's RentDate
 * equals NullDate. GroupHeaderBand1 groups on RptRentalTenantInfo.PageNo, and the page-number
 * footer is resolved only after all pages are rendered.
 */
#region Using directives

using System;
using System.Drawing.Printing;

using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;

using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Services;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Angles;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Dashboard;
using System.Windows.Forms.DataVisualization.Charting;
using Stimulsoft.Base;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Parameters;
using Stimulsoft.Report.PivotTable;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Planners;
using Stimulsoft.Base.Survey;
using Stimulsoft.Report.Math;
using System.Globalization;
using Stimulsoft.Report.Print;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class HK_4 : StiReport
    {
        /// <summary>
        /// Creates the report. Handlers below dereference component fields such as
        /// Text54.TextFormat and data source fields such as RptRentalTenantInfo, so these must be
        /// set up before rendering starts.
        /// </summary>
        public HK_4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sentinel for an empty month slot. Every month-slot handler compares its slot's RentDate
        /// to this value and prints an empty string when they match. The string is parsed again on
        /// each read. The property is virtual, so a subclass can change the sentinel for every slot
        /// at once.
        /// </summary>
        public virtual DateTime NullDate
        {
            get
            {
                return ParseDateTime("1/1/1900 12:00:00 AM");
            }
        }

        /// <summary>
        /// Relation objects between the data sources. None of the GetValue handlers in this class
        /// reference them directly.
        /// </summary>
        public StiDataRelation ParentRelation_TenantInfo;
        public StiDataRelation ParentRelationPropertyNExpenditure;
        /// <summary>
        /// Page, bands and components of the layout. Handlers refer to some of these fields
        /// directly, for example to reuse a text box's own TextFormat when formatting its value.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text8;
        public StiTextInCells TextInCells1;
        public StiText Text177;
        public StiTextInCells TextInCells5;
        public StiText Text182;
        public StiText Text202;
        public StiText Text21;
        public StiTextInCells TextInCells8;
        public StiTextInCells TextInCells6;
        public StiText Text76;
        public StiTextInCells TextInCells7;
        public StiHorizontalLinePrimitive HorizontalLine33;
        public StiPageFooterBand PageFooter1;
        public StiText Text45;
        public StiHeaderBand HeaderRptProperty;
        public StiDataBand DataRptProperty;
        public StiText Text23;
        public StiTextInCells TextInCells2;
        public StiText Text22;
        public StiChildBand ChildBand1;
        public StiText Text1;
        public StiTextInCells TextInCells3;
        public StiChildBand ChildBand2;
        public StiText Text2;
        public StiTextInCells TextInCells4;
        public StiChildBand ChildBand3;
        public StiText Text3;
        public StiText Text74;
        public StiText Text75;
        public StiChildBand ChildBand4;
        public StiText Text4;
        public StiText Text73;
        public StiChildBand ChildBand5;
        public StiText Text5;
        public StiChildBand ChildBand6;
        public StiText Text6;
        public StiText Text29;
        public StiText Text77;
        public StiChildBand ChildBand7;
        public StiText Text7;
        public StiText Text9;
        public StiText Text78;
        public StiChildBand ChildBand9;
        public StiText Text16;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiDataBand DataRptRentalTenantInfo;
        public StiText Text15;
        public StiText Text18;
        public StiText Text20;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text47;
        public StiText Text54;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text24;
        public StiText Text50;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text55;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiText Text60;
        public StiText Text61;
        public StiText Text62;
        public StiText Text63;
        public StiText Text64;
        public StiText Text65;
        public StiText Text66;
        public StiText Text67;
        public StiText Text68;
        public StiText Text69;
        public StiText Text70;
        public StiText Text71;
        public StiText Text72;
        public StiGroupFooterBand GroupFooterBand1;
        public StiFooterBand FooterBand1;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text17;
        public StiText Text19;
        public StiText Text33;
        public StiText Text35;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text43;
        public StiText Text48;
        public StiText Text49;
        public StiText Text34;
        public StiText Text36;
        public StiText Text42;
        public StiText Text41;
        public StiText Text44;
        public StiText Text46;
        public StiText Text791;
        public StiText Text801;
        public StiText Text811;
        public StiText Text79;
        public StiText Text80;
        public StiText Text81;
        public StiText Text82;
        public StiText Text83;
        /// <summary>
        /// Page watermark and printer settings held as report fields. No handler here reads them.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings HK_4_PrinterSettings;
        /// <summary>
        /// Typed data sources. Each handler reads the row the engine is positioned on when the
        /// component renders, so a value follows whichever record the enclosing band is iterating.
        /// </summary>
        public RptRentalHeaderDataSource RptRentalHeader;
        public RptPropertyDataSource RptProperty;
        public RptExpenditureDataSource RptExpenditure;
        public RptRentalTenantInfoDataSource RptRentalTenantInfo;

        #region StiReport Event Handlers

        #region Designer Event Handlers

        #region idText8
        /// <summary>
        /// Fixed title text for the worksheet.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "HK-4E :      POTONGAN KHAS PENGURANGAN SEWA PREMIS PERNIAGAAN";
        }
        #endregion

        #region idTextInCells1
        /// <summary>
        /// Header cells filled from RptRentalHeader. ToString with the sender converts the field
        /// value for display in the calling component.
        /// </summary>
        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.Name, true);
        }
        #endregion

        #region idText177
        /// <summary>
        /// Static caption that sits beside the name cells.
        /// </summary>
        public void Text177__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nama";
        }
        #endregion

        #region idTextInCells5
        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.TaxRefNumber2, true);
        }
        #endregion

        #region idText182
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. Cukai Pendapatan";
        }
        #endregion

        #region idText202
        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. Pendaftaran Perniagaan";
        }
        #endregion

        #region idText21
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tahun Taksiran";
        }
        #endregion

        #region idTextInCells8
        public void TextInCells8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Assessment year from the header row, converted to text for the cell-by-cell
            // TextInCells layout.
            e.Value = ToString(sender, RptRentalHeader.TaxYear, true);
        }
        #endregion

        #region idTextInCells6
        public void TextInCells6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Identity card number from the header row, shown next to the Text76 caption.
            e.Value = ToString(sender, RptRentalHeader.ICNumber, true);
        }
        #endregion

        #region idText76
        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. K/P";
        }
        #endregion

        #region idTextInCells7
        public void TextInCells7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business registration number from the header row.
            e.Value = ToString(sender, RptRentalHeader.BusRegisterNo, true);
        }
        #endregion

        #region idText45
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // During rendering the text box only holds a placeholder token. Setting StoreToPrinted
            // keeps this component so its value can be replaced once rendering ends. That is
            // needed because the total page count in "page N of M" is unknown until every page
            // exists.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called after rendering to replace the placeholder with the final PageNofM text, when
        /// both page numbers are known.
        /// </summary>
        public string Text45_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
        #endregion

        #region idText23
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Labels for section A (tenant information). The values next to them come from the
            // current RptProperty row.
            e.Value = "1. Nama penyewa";
        }
        #endregion

        #region idTextInCells2
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tenant name from the current property row.
            e.Value = ToString(sender, RptProperty.TenantName, true);
        }
        #endregion

        #region idText22
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A. Maklumat penyewa";
        }
        #endregion

        #region idText1
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2. No. cukai pendapatan";
        }
        #endregion

        #region idTextInCells3
        public void TextInCells3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tenant tax reference number from the current property row.
            e.Value = ToString(sender, RptProperty.TenantTaxRefNumber, true);
        }
        #endregion

        #region idText2
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3. No. pendaftaran";
        }
        #endregion

        #region idTextInCells4
        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tenant business registration number from the current property row.
            e.Value = ToString(sender, RptProperty.TenantBusRegisterNo, true);
        }
        #endregion

        #region idText3
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4. Status penyewa*";
        }
        #endregion

        #region idText74
        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the raw tenant status value. The legend in Text75 explains the codes.
            e.Value = ToString(sender, RptProperty.TenantStatus, true);
        }
        #endregion

        #region idText75
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Legend for the status codes. Code 1 is the only one that calls for item 5, matching
            // the test in Text73.
            e.Value = "1 = Perusahaan Kecil Dan Sederhana (PKS) [Isi item 5]    2 = Bukan PKS";
        }
        #endregion

        #region idText4
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5. No. sijil akuan status PKS";
        }
        #endregion

        #region idText73
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The certificate number prints only when TenantStatus is 1. For status 2, or any
            // other value, the cell is blank even if TenantCertificateNo holds data.
            e.Value = ToString(sender, IIF(RptProperty.TenantStatus == 1, RptProperty.TenantCertificateNo, ""), true);
        }
        #endregion

        #region idText5
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for section B (premises rental details). Its items come from RptProperty.
            e.Value = "B. Maklumat penyewaan premis perniagaan";
        }
        #endregion

        #region idText6
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1. Jenis harta";
        }
        #endregion

        #region idText29
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Property type, with the Text77 note beside it.
            e.Value = ToString(sender, RptProperty.PropertyType, true);
        }
        #endregion

        #region idText77
        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(dari HK-4/HK-4A/HK-4B/HK-4C)";
        }
        #endregion

        #region idText7
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2. Alamat harta";
        }
        #endregion

        #region idText9
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Property address from the current property row.
            e.Value = ToString(sender, RptProperty.Address, true);
        }
        #endregion

        #region idText78
        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(dari HK-4/HK-4A/HK-4B/HK-4C)";
        }
        #endregion

        #region idText16
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption for item 3. The monthly rows under it come from RptRentalTenantInfo.
            e.Value = "3. Tuntutan potongan khas pengurangan sewa";
        }
        #endregion

        #region idGroupHeaderBand1
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            // Group condition. A new group starts when PageNo changes between consecutive
            // RptRentalTenantInfo rows, so rows sharing a PageNo are kept together under one
            // header.
            e.Value = RptRentalTenantInfo.PageNo;
        }
        #endregion

        #region idText15
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Month label for slot Six. It is blank when SixRentDate equals NullDate; otherwise it
            // is formatted with the "MMM yyyy" pattern under the invariant culture, so the month
            // abbreviation stays in English whatever the machine's locale.
            e.Value = ToString(sender, IIF(RptRentalTenantInfo.SixRentDate == NullDate, "", RptRentalTenantInfo.SixRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
        }
        #endregion

        #region idText18
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column captions. They label the formula (a) minus (b) and the percentage (b) / (a) x
            // 100% used in the slot columns below.
            e.Value = "Bulan sewa dikurangkan*";
        }
		#endregion

		#region idText20
		public void Text20__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Amaun sewa asal (a)";
		}
		#endregion

		#region idText25
		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Pengurangan sewa (b)";
		}
		#endregion

		#region idText26
		public void Text26__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Tolak:";
		}
		#endregion

		#region idText27
		public void Text27__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Jumlah sewa selepas\r\npengurangan [(a) – (b)]";
		}
		#endregion

		#region idText28
		public void Text28__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Peratus pengurangan sewa\r\n[(b) / (a) x 100%]";
		}
		#endregion

		#region idText47
		public void Text47__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(Nyatakan)";
		}
		#endregion

		#region idText54
		public void Text54__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent (a) for slot Six. IIF yields an empty string for an empty slot,
			// otherwise the amount. The result passes through CheckExcelValue and then the Text54
			// component's own TextFormat, so changing that component's format changes how this
			// amount prints.
			e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.SixRentDate == NullDate, "", RptRentalTenantInfo.SixOriRentAmt)));
		}
		#endregion

		#region idText10
		public void Text10__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Month label for slot Five. It uses the same NullDate test and invariant "MMM yyyy"
			// format as Text15.
			e.Value = ToString(sender, IIF(RptRentalTenantInfo.FiveRentDate == NullDate, "", RptRentalTenantInfo.FiveRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
		}
		#endregion

		#region idText11
		public void Text11__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent for slot Five. It is blank when FiveRentDate equals NullDate,
			// otherwise formatted with Text11's own TextFormat.
			e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FiveRentDate == NullDate, "", RptRentalTenantInfo.FiveOriRentAmt)));
		}
		#endregion

		#region idText12
		public void Text12__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Month label for slot Four.
			e.Value = ToString(sender, IIF(RptRentalTenantInfo.FourRentDate == NullDate, "", RptRentalTenantInfo.FourRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
		}
		#endregion

		#region idText13
		public void Text13__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent for slot Four.
			e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FourRentDate == NullDate, "", RptRentalTenantInfo.FourOriRentAmt)));
		}
		#endregion

		#region idText14
		public void Text14__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Month label for slot Three.
			e.Value = ToString(sender, IIF(RptRentalTenantInfo.ThreeRentDate == NullDate, "", RptRentalTenantInfo.ThreeRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
		}
		#endregion

		#region idText24
		public void Text24__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent for slot Three.
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.ThreeRentDate == NullDate, "", RptRentalTenantInfo.ThreeOriRentAmt)));
		}
		#endregion

		#region idText50
		public void Text50__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Month label for slot Two.
			e.Value = ToString(sender, IIF(RptRentalTenantInfo.TwoRentDate == NullDate, "", RptRentalTenantInfo.TwoRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
		}
		#endregion

		#region idText51
		public void Text51__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent for slot Two.
			e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.TwoRentDate == NullDate, "", RptRentalTenantInfo.TwoOriRentAmt)));
		}
		#endregion

		#region idText52
		public void Text52__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Month label for slot One.
			e.Value = ToString(sender, IIF(RptRentalTenantInfo.OneRentDate == NullDate, "", RptRentalTenantInfo.OneRentDate.ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)), true);
		}
		#endregion

		#region idText53
		public void Text53__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Original rent for slot One.
			e.Value = Text53.TextFormat.Format(CheckExcelValue(sender,IIF(RptRentalTenantInfo.OneRentDate == NullDate, "",RptRentalTenantInfo.OneOriRentAmt)));
		}
		#endregion

		#region idText55
		public void Text55__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Rent reduction (b) for slot One. It blanks on the same OneRentDate test as the
			// slot's other cells, so a slot holding a reduction amount but no date prints nothing.
			e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.OneRentDate == NullDate, "", RptRentalTenantInfo.OneRentReduction)));
		}
		#endregion

		#region idText56
		public void Text56__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Reduction for slot Two. Text55 through Text60 cover slots One to Six in order.
			e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.TwoRentDate == NullDate, "", RptRentalTenantInfo.TwoRentReduction)));
		}
		#endregion

		#region idText57
		public void Text57__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text57.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.ThreeRentDate == NullDate, "", RptRentalTenantInfo.ThreeRentReduction)));
		}
		#endregion

		#region idText58
		public void Text58__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FourRentDate == NullDate, "", RptRentalTenantInfo.FourRentReduction)));
		}
		#endregion

		#region idText59
		public void Text59__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FiveRentDate == NullDate, "", RptRentalTenantInfo.FiveRentReduction)));
		}
		#endregion

		#region idText60
		public void Text60__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Reduction for slot Six.
			e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.SixRentDate == NullDate, "", RptRentalTenantInfo.SixRentReduction)));
		}
		#endregion

		#region idText61
		public void Text61__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Net rent (a) - (b) for slot One, computed here rather than read from the data. For
			// example, OneOriRentAmt 2000 minus OneRentReduction 600 gives 1400. An empty slot
			// prints blank instead of 0 because the date test runs first.
			e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.OneRentDate == NullDate, "", RptRentalTenantInfo.OneOriRentAmt-RptRentalTenantInfo.OneRentReduction)));
		}
		#endregion

		#region idText62
		public void Text62__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Net rent for slot Two. Text61 through Text66 compute the same difference for slots
			// One to Six in order.
			e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.TwoRentDate == NullDate, "", RptRentalTenantInfo.TwoOriRentAmt-RptRentalTenantInfo.TwoRentReduction)));
		}
		#endregion

		#region idText63
		public void Text63__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.ThreeRentDate == NullDate, "", RptRentalTenantInfo.ThreeOriRentAmt-RptRentalTenantInfo.ThreeRentReduction)));
		}
		#endregion

		#region idText64
		public void Text64__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FourRentDate == NullDate, "", RptRentalTenantInfo.FourOriRentAmt-RptRentalTenantInfo.FourRentReduction)));
		}
		#endregion

		#region idText65
		public void Text65__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FiveRentDate == NullDate, "", RptRentalTenantInfo.FiveOriRentAmt-RptRentalTenantInfo.FiveRentReduction)));
		}
		#endregion

		#region idText66
		public void Text66__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Net rent for slot Six.
			e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.SixRentDate == NullDate, "", RptRentalTenantInfo.SixOriRentAmt-RptRentalTenantInfo.SixRentReduction)));
		}
		#endregion

		#region idText67
		public void Text67__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent cell for slot One. The value is read from OnePercent, not computed from the
			// amounts, and "%" is appended by string concatenation. So a stored 30 becomes the
			// string "30%" before TextFormat is applied, and the format sees text rather than a
			// number.
			e.Value = Text67.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.OneRentDate == NullDate, "", RptRentalTenantInfo.OnePercent + "%")));
		}
		#endregion

		#region idText68
		public void Text68__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent for slot Six. The percent handlers are not in slot order (Text68 is Six,
			// Text69 Five, Text70 Two), so match each one by its field name, not its position.
			e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.SixRentDate == NullDate, "", RptRentalTenantInfo.SixPercent + "%")));
		}
		#endregion

		#region idText69
		public void Text69__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent for slot Five.
			e.Value = Text69.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FiveRentDate == NullDate, "", RptRentalTenantInfo.FivePercent + "%")));
		}
		#endregion

		#region idText70
		public void Text70__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent for slot Two.
			e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.TwoRentDate == NullDate, "", RptRentalTenantInfo.TwoPercent + "%")));
		}
		#endregion

		#region idText71
		public void Text71__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent for slot Three.
			e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.ThreeRentDate == NullDate, "", RptRentalTenantInfo.ThreePercent + "%")));
		}
		#endregion

		#region idText72
		public void Text72__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percent for slot Four.
			e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, IIF(RptRentalTenantInfo.FourRentDate == NullDate, "", RptRentalTenantInfo.FourPercent + "%")));
		}
		#endregion

		#region idText30
		public void Text30__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Instruction text with inline <b> tags. These show as bold only when the component
			// renders HTML tags; otherwise they print literally.
			e.Value = "[Jika peratus pengurangan sewa adalah <b>30% atau lebih</b>, jumlahkan amaun <b>Pengurangan sewa (b)</b> dan pindahkan ke Helaian Kerja HK-4 / HK-4A / HK-4B / HK-4C untuk tuntutan perbelanjaan / potongan khas dalam menentukan pendapatan berkanun sewa]";
        }
        #endregion

        #region idText31
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for section C (reduction method). The tick cells Text34 and Text36 follow
            // from RptProperty.TenantRentReductionMethod.
            e.Value = "C. Kaedah pengurangan sewa";
        }
        #endregion

        #region idText32
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "[ Tandakan ( √ ) di petak yang berkenaan ]";
        }
        #endregion

        #region idText17
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Static footnote labels and text explaining the starred captions.
            e.Value = "*Nota :";
        }
        #endregion

        #region idText19
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }
        #endregion

        #region idText33
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pengurangan sewa kepada penyewa yang layak bagi bulan yang berkenaan.";
        }
        #endregion

        #region idText35
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pemulangan semula nilai sewaan yang telah dibuat bagi bulan yang berkenaan kepada penyewa.";
        }
        #endregion

        #region idText37
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Captions for the eligibility table, which pairs tenant category with qualifying
            // period.
            e.Value = "Kategori Penyewa";
        }
        #endregion

        #region idText38
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tempoh Yang Layak";
        }
        #endregion

        #region idText39
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PKS";
        }
        #endregion

        #region idText40
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed qualifying-period text for the PKS row. It does not depend on any data source.
            e.Value = "April 2020 sehingga Jun 2022";
        }
        #endregion

        #region idText43
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Sila gunakan helaian kerja yang berasingan mengikut format ini jika mempunyai lebih daripada satu premis yang layak mendapat potongan khas pengurangan sewa.";
        }
        #endregion

        #region idText48
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tempoh layak pengurangan sewa";
        }
        #endregion

        #region idText49
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }
        #endregion

        #region idText34
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tick for method 1. Only the value 1 prints the mark here and only 2 in Text36, so
            // any other value, including 0, leaves both boxes empty.
            e.Value = ToString(sender, IIF(RptProperty.TenantRentReductionMethod == 1, "√", ""), true);
        }
        #endregion

        #region idText36
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tick for method 2. Since TenantRentReductionMethod holds a single value, at most one
            // of the two boxes is ticked.
            e.Value = ToString(sender, IIF(RptProperty.TenantRentReductionMethod == 2, "√", ""), true);
        }
        #endregion

        #region idText42
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed qualifying-period text for the Bukan PKS row, paired with the Text41 caption.
            e.Value = "Januari 2021 sehingga Jun 2022";
        }
        #endregion

        #region idText41
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Bukan PKS";
        }
        #endregion

        #region idText44
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }
        #endregion

        #region idText46
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rujukan:";
        }
        #endregion

        #region idText791
        public void Text791__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reference list marker and its fixed reference text. Neither depends on report data.
            e.Value = "a.";
        }
        #endregion

        #region idText801
        public void Text801__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Soalan Lazim Berkaitan Pengurangan Sewa kepada PKS dan Bukan PKS yang boleh dimuat turun di Portal Hasil LHDNM";
        }
        #endregion

        #endregion

        #endregion
    }
}
