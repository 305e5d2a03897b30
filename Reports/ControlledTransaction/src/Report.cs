/*
 * Builds a Stimulsoft report that prints a controlled-transaction form. Its parts are a heading
 * with name, tax file number, file number, assessment year and basis period; optional tax-agent,
 * print-date and preparer texts; and Part A company-information questions whose answers come from
 * ControlledTransInfo. Each text component gets its text from a __GetValue handler, which reads
 * public fields or the current rows of the three data sources. The _Conditions handlers switch
 * optional components off according to the Include* flags and ShowContentNumber. Page numbers are
 * deferred values finished by the _GetValue_End methods, and ContentNumber is a running counter
 * raised by PageHeader1_BeforePrint and printed by TextContentNumber.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Settings read by the handlers below: the Include* flags and ShowContentNumber decide
        /// which optional texts stay enabled, and the name fields supply those texts verbatim.
        /// </summary>
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Running counter raised by one in PageHeader1_BeforePrint each time that header prints,
        /// and shown by TextContentNumber, so each printed header shows a value one higher than the
        /// header before it.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText TextPageNumber2;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text165;
        public StiText Text170;
        public StiText TextPageNumber1;
        public StiText TextContentNumber;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooterBand17;
        public StiText Text171;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiHeaderBand HeaderRptFormC3;
        public StiText Text1211;
        public StiDataBand DataPartNC;
        public StiText Text1212;
        public StiText Text1213;
        public StiText Text1214;
        public StiText Text1215;
        public StiText Text1216;
        public StiText Text1217;
        public StiText Text1218;
        public StiText Text1219;
        public StiText Text1220;
        public StiText Text1221;
        public StiText Text1222;
        public StiText Text1223;
        public StiText Text1224;
        public StiText Text1205;
        public StiText Text1206;
        public StiText Text1225;
        public StiText Text1226;
        public StiText Text1227;
        public StiText Text1228;
        public StiText Text1229;
        public StiText Text1230;
        public StiText Text1231;
        public StiText Text1232;
        public StiText Text1233;
        public StiText Text1234;
        public StiText Text1235;
        public StiText Text1236;
        public StiText Text1237;
        public StiText Text1238;
        public StiText Text1239;
        public StiText Text1240;
        public StiText Text1241;
        public StiText Text1242;
        public StiText Text1243;
        public StiText Text1244;
        public StiText Text1245;
        public StiText Text1246;
        public StiText Text1247;
        public StiText Text1249;
        public StiText Text1252;
        public StiText Text1253;
        public StiText Text1254;
        public StiText Text1255;
        public StiText Text1256;
        public StiText Text1257;
        public StiText Text1203;
        public StiText Text1258;
        public StiText Text1259;
        public StiText Text1260;
        public StiText Text1261;
        public StiText Text1262;
        public StiText Text1263;
        public StiText Text1264;
        public StiText Text1265;
        public StiText Text1266;
        public StiText Text1267;
        public StiText Text1268;
        public StiText Text1269;
        public StiText Text1270;
        public StiText Text1271;
        public StiText Text1272;
        public StiText Text1273;
        public StiText Text1274;
        public StiText Text1275;
        public StiText Text1276;
        public StiText Text1277;
        public StiText Text1279;
        public StiText Text1280;
        public StiText Text1433;
        public StiText Text1450;
        public StiText Text1451;
        public StiText Text1452;
        public StiText Text1466;
        public StiText Text1467;
        public StiText Text1483;
        public StiText Text1484;
        public StiText Text1485;
        public StiText Text1486;
        public StiText Text1487;
        public StiDataBand DataBand1;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiWatermark Page1_Watermark;
        public StiPage Page2;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text1;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiPageFooterBand PageFooterBand1;
        public StiText Text16;
        public StiText Text17;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiDataBand DataBand2;
        public StiText Text99;
        public StiText Text100;
        public StiText Text101;
        public StiText Text102;
        public StiText Text103;
        public StiText Text104;
        public StiText Text105;
        public StiText Text106;
        public StiText Text107;
        public StiDataBand DataBand3;
        public StiText Text108;
        public StiText Text109;
        public StiText Text110;
        public StiText Text111;
        public StiText Text112;
        public StiText Text113;
        public StiDataBand DataBand4;
        public StiText Text114;
        public StiText Text115;
        public StiText Text116;
        public StiWatermark Page2_Watermark;
        /// <summary>
        /// The value is recomputed from ControlledTrans.TransTypeCode on every read, so it follows
        /// whatever row ControlledTrans is on when a component asks for it.
        /// </summary>
        public virtual string ControlledTrans_Description { 
            get
            {
                // Maps a transaction type code to its printed description. A code outside this
                // list yields an empty description, so any new code must
                // be added here before it can be printed. Codes are compared case-sensitively and
                // exactly, so "d1" or "D1 " fall through to an empty description.
                return (ControlledTrans.TransTypeCode == "D1" ? "Sales" : 
                ControlledTrans.TransTypeCode == "D2" ? "Purchases" : 
                ControlledTrans.TransTypeCode == "D3" ? "Other income" : 
                ControlledTrans.TransTypeCode == "D4a" ? "Payment use of intangibles : Royalties" : 
                ControlledTrans.TransTypeCode == "D4b" ? "Payment use of intangibles : License fees" : 
                ControlledTrans.TransTypeCode == "D4c" ? "Payment use of intangibles : Other payments" : 
                ControlledTrans.TransTypeCode == "D5" ? "Management fees including fees / charges for financial, administrative, marketing and training services" : 
                ControlledTrans.TransTypeCode == "D6" ? "Research and development" : 
                ControlledTrans.TransTypeCode == "D7" ? "Advertisement, marketing and promotion (AMP)" : 
                ControlledTrans.TransTypeCode == "D8" ? "Tangible assets" : 
                ControlledTrans.TransTypeCode == "D9" ? "Rent / Lease of assets" : 
                ControlledTrans.TransTypeCode == "D10" ? "Loans to associated person" : 
                ControlledTrans.TransTypeCode == "D11" ? "Loans from associated person" : 
                ControlledTrans.TransTypeCode == "D12" ? "Interest to associated person" : 
                ControlledTrans.TransTypeCode == "D13" ? "Interest from associated person" : 
                ControlledTrans.TransTypeCode == "D13a" ? "Interest from associated person remitted to Malaysia" : 
                ControlledTrans.TransTypeCode == "D14" ? "Guarantee fee" : 
                ControlledTrans.TransTypeCode == "D15" ? "Cost Contribution Arrangement (CCA) amount" : 
                ControlledTrans.TransTypeCode == "D16a" ? "Payments to head office (only for PE) : Interest" : 
                ControlledTrans.TransTypeCode == "D16b" ? "Payments to head office (only for PE) : Royalties" : 
                ControlledTrans.TransTypeCode == "D16c" ? "Payments to head office (only for PE) : Service payments" : 
                ControlledTrans.TransTypeCode == "D17" ? "Sale/Transfer of Intangible Property (IP)" : 
                ControlledTrans.TransTypeCode == "D18" ? "Others not specified above" : "").ToString();
            }
        }
		/// <summary>
		/// Data sources read by the handlers: RptControlledTransHeader feeds the heading texts,
		/// ControlledTransInfo feeds the Part A answers, and ControlledTrans feeds
		/// ControlledTrans_Description.
		/// </summary>
		public StiPrinterSettings Report_PrinterSettings;
		public Report.ControlledTransDataSource ControlledTrans;
		public Report.ControlledTransInfoDataSource ControlledTransInfo;
		public Report.RptControlledTransHeaderDataSource RptControlledTransHeader;
		public Report()
		{
			// InitializeComponent is the constructor's only step; the component and data source
			// fields used by the handlers are expected to be populated by it.
			InitializeComponent();
		}
		#region Event handlers

		/// <summary>
		/// The ShowContentNumber flag selects between two page-number layouts: this text is
		/// switched off when the flag is true, while TextPageNumber1 and TextContentNumber are
		/// switched off when it is false.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
			if (ShowContentNumber)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Setting Enabled to false is what keeps the component off the page; the red text,
				// transparent background and 8-point Arial font are the condition's style, applied
				// along with it.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The #%# prefix marks a deferred value: StoreToPrinted keeps this marker on the
			// rendered component, and TextPageNumber2_GetValue_End supplies the real text later,
			// when PageNofM can report the total page count.
			e.Value = @"#%#{PageNofM}";
			e.StoreToPrinted = true;
		
		}

		public string TextPageNumber2_GetValue_End(StiComponent sender)
		{
			// Returns the finished page N of M text that replaces the marker stored by
			// TextPageNumber2__GetValue.
			return ToString(sender, PageNofM, true);
		}
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptControlledTransHeader.Name, true);
		
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label is always printed, so an empty TaxRefNumber2 still shows "Tax File No. : "
			// with nothing after it.
			e.Value = "Tax File No. : " + ToString(sender, RptControlledTransHeader.TaxRefNumber2, true);
		
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// An empty FileNo prints nothing at all rather than a bare label; for example, FileNo
			// "X1" prints "File No : X1".
			e.Value = ToString(sender, IIF(RptControlledTransHeader.FileNo.Length == 0, "", "File No : " + RptControlledTransHeader.FileNo), true);
		
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CONTROLLED TRANSACTION";
		
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TaxYear is appended with its default string conversion, without any format.
			e.Value = "YEAR OF ASSESSMENT " + RptControlledTransHeader.TaxYear;
		
		}

		public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both ends of the basis period use the same day-month-year pattern; the MMM month
			// abbreviation follows the current culture.
			e.Value = "BASIS PERIOD " + RptControlledTransHeader.BasicPeriodFrom.ToString(@"dd-MMM-yyyy") + " TO " + RptControlledTransHeader.BasicPeriodTo.ToString(@"dd-MMM-yyyy");
		
		}

		private void Text170_Conditions(object sender, System.EventArgs e)
		{
			// Switched off unless IncludeIdentifier is true, using the same disable-and-style
			// pattern as TextPageNumber2_Conditions.
			if (!IncludeIdentifier)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Even while enabled, an empty IdentSName gives blank text instead of a lone
			// "Identifier : " label.
			e.Value = ToString(sender, IIF(RptControlledTransHeader.IdentSName.Length == 0, "", "Identifier : " + RptControlledTransHeader.IdentSName), true);
		
		}

		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			// Mirror of TextPageNumber2_Conditions: this page-number text shows only when
			// ShowContentNumber is true, alongside TextContentNumber.
			if (!ShowContentNumber)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same deferred PageNofM marker as TextPageNumber2; TextPageNumber1_GetValue_End
			// replaces it after rendering.
			e.Value = @"#%#{PageNofM}";
			e.StoreToPrinted = true;
		
		}

		public string TextPageNumber1_GetValue_End(StiComponent sender)
		{
			return ToString(sender, PageNofM, true);
		}

		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
			// Shown only when ShowContentNumber is true, the same test as TextPageNumber1, so the
			// counter and this page-number layout appear together.
			if (!ShowContentNumber)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the running ContentNumber through the component's own TextFormat, so the
			// number's appearance is set by that format rather than here.
			e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
		
		}

		public void PageHeader1_BeforePrint(object sender, EventArgs e)
		{
			// Raised before the header is laid out, so TextContentNumber prints the new value;
			// with ContentNumber starting at 0, the first header prints 1.
			ContentNumber++;
		}

		private void Text171_Conditions(object sender, System.EventArgs e)
		{
			// The tax agent text appears only when IncludeTaxAgent is true; TaxAgentName is
			// printed as given.
			if (!IncludeTaxAgent)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxAgentName, true);
		
		}

		private void Text225_Conditions(object sender, System.EventArgs e)
		{
			// Switched off only when both IncludePrepareBy and IncludePrintDate are false, because
			// either flag alone still gives this text something to print.
			if (!IncludePrepareBy && !IncludePrintDate)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins an optional print time and an optional preparer name. Both flags give Time, a
			// line break, then PrepareByName. Print date alone gives only Time. Preparer alone
			// gives PrepareByName with no leading break. When IncludePrepareBy is false, neither
			// Switch case matches and no name is added.
			e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
		}

		public void Text1211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Part A is built from fixed label components: item numbers such as "1." or "2a." and
			// question texts are separate components, so numbering and wording can change
			// independently.
			e.Value = "PART A: COMPANY INFORMATION";
		
		}

		public void Text1212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Question 1; its answer comes from Text1256, which maps
			// ReqPreContemTransferPricingDoc to a documentation level.
			e.Value = "Is the company required to prepare a Contemporaneous Transfer Pricing Documentation?";
		
		}

		public void Text1213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.";
		
		}

		public void Text1214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2a.";
		
		}

		public void Text1215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2b.";
		
		}

		public void Text1216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Label for item 2a; its YES/NO answer comes from Text1203, based on
			// ControlledTransInfo.ManufactActPer.
			e.Value = "Manufacturing activities performed";
		
		}

		public void Text1217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Label for item 2b; its answer comes from Text1257, based on
			// ControlledTransInfo.ManufactActPerChar.
			e.Value = "Characterization of manufacturing activity";
		
		}

		public void Text1218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3a.";
		
		}

		public void Text1219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Label for item 3a; its YES/NO answer comes from Text1258, based on
			// ControlledTransInfo.DistActPer.
			e.Value = "Distribution activities performed";
		
		}

		public void Text1220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3b.";
		
		}

		public void Text1221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Characterization of distribution activity";
		
		}

		public void Text1222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4a.";
		
		}

		public void Text1223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Service activities performed";
		
		}

		public void Text1224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4b.";
		
		}

		public void Text1205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Characterization of service activity";
		
		}

		public void Text1206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5a.";
		
		}

		public void Text1225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business restructuring during the basis period";
		
		}

		public void Text1226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5b.";
		
		}

		public void Text1227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "State the nature of business restructuring";
		
		}

		public void Text1228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6a.";
		
		}

		public void Text1229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Performed any research and development activity";
		
		}

		public void Text1230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6b.";
		
		}

		public void Text1231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "State the types of R&D activity";
		
		}

		public void Text1232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "7.";
		
		}

		public void Text1233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Does the company own any trade/ brand name/ intellectual property?";
		
		}

		public void Text1234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Choice labels for the nature of business restructuring, printed as fixed text under
			// item 5b.
			e.Value = "Conversion of full-fledge manufacturer into contract/toll manufacturer";
		
		}

		public void Text1235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Conversion of contract/toll manufacturer into full-fledge manufacturer";
		
		}

		public void Text1236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Conversion of full-fledge distributor into limited risk/commissionaire/agent/licensed distributor";
		
		}

		public void Text1237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Conversion of limited risk / commissionaire / agent / licensed distributor into full-fledge distributor";
		
		}

		public void Text1238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Transfer of intellectual property rights to foreign associated person";
		
		}

		public void Text1239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other";
		
		}

		public void Text1240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Choice labels for the types of R&D activity under item 6b, printed as fixed text.
			e.Value = "Systematic, investigative and experimental study that involves novelty";
		
		}

		public void Text1241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Technical risk carried out in the field of science or technology with the object of acquiring new knowledge";
		
		}

		public void Text1242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Study for the production or improvement of materials, devices, products, produce, or processes";
		
		}

		public void Text1243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Others";
		
		}

		public void Text1244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "8a.";
		
		}

		public void Text1245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Has the company involved in any cash pooling activities?";
		
		}

		public void Text1246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "8b.";
		
		}

		public void Text1247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Role in the cash pooling activity";
		
		}

		public void Text1249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Is the company a PE as defined under the TP Rules?";
		
		}

		public void Text1252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "9b.";
		
		}

		public void Text1253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Does the company make any interest, royalties and service payments to the company’s head office? (for permanent establishment only)";
		
		}

		public void Text1254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "10.";
		
		}

		public void Text1255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Has the company involved in any Cost Contribution Arrangement (CCA)";
		
		}

		public void Text1256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps 1 to "Exempted", 2 to minimum documentation and 3 to full documentation; any
			// other value matches none of the Switch pairs and gets none of these labels.
			e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(ControlledTransInfo.ReqPreContemTransferPricingDoc == 1, "Exempted", ControlledTransInfo.ReqPreContemTransferPricingDoc == 2, "Minimum Contemporaneous Transfer Pricing Documentation", ControlledTransInfo.ReqPreContemTransferPricingDoc == 3, "Full Contemporaneous Transfer Pricing Documentation"), true);
		
		}

		public void Text1257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The characterization is printed only when the company is not exempted, that is, when
			// ReqPreContemTransferPricingDoc is not 1. Otherwise the answer is blank whatever
			// ManufactActPerChar holds. Within the switch, 0 also prints blank; for example, a
			// value of 2 with a requirement of 3 prints "Contract manufacturer".
			e.Value = ToString(sender, IIF(ControlledTransInfo.ReqPreContemTransferPricingDoc != 1, StiFunctionsProgrammingShortcut.Switch(ControlledTransInfo.ManufactActPerChar == 0, "" , ControlledTransInfo.ManufactActPerChar == 1, "Toll manufacturer", ControlledTransInfo.ManufactActPerChar == 2, "Contract manufacturer", ControlledTransInfo.ManufactActPerChar == 3, "Full-fledge manufacturer", ControlledTransInfo.ManufactActPerChar == 4, "Others"), ""), true);

		}

		public void Text1203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same exemption gate as Text1257: for an exempted company the answer is
			// blank rather than "NO", so a blank answer and a NO answer mean different things.
			e.Value = ToString(sender, IIF(ControlledTransInfo.ReqPreContemTransferPricingDoc != 1, IIF(ControlledTransInfo.ManufactActPer, "YES", "NO"), ""), true);
		
		}

		public void Text1258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same exemption gate for the distribution answer: YES or NO from DistActPer
			// when not exempted, and blank when ReqPreContemTransferPricingDoc is 1.
			e.Value = ToString(sender, IIF(ControlledTransInfo.ReqPreContemTransferPricingDoc != 1, IIF(ControlledTransInfo.DistActPer, "YES", "NO"), ""), true);
		
		}
		#endregion Event handlers
	}
}
