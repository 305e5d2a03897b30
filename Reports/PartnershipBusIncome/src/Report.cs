/*
 * Supplies the code for a Stimulsoft report that prints a partnership business income schedule.
 * Public fields hold the components, data sources, data relations and caller-set options, and
 * event handlers give text values or disable components while the report renders. GetValue
 * handlers read the current RptBus_ComputeHeader row or return fixed captions, and aShare formats
 * a partner's share to the decimal places that row requests. Condition handlers check the Include
 * flags and ShowContentNumber. PageHeader_BeforePrint counts printed page headers into
 * ContentNumber, which TextContentNumber shows, while the page-number boxes wait for PageNofM at
 * the end of rendering.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Resources;
using System.IO;
using System.Drawing.Imaging;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Formats BusinessPartnershipAllocate.Share with as many decimal places as
        /// RptBus_ComputeHeader.ShareDecimalPlace gives, so shares print at the precision the
        /// header row asks for instead of one fixed format. Only the values 0 to 5 have a matching
        /// pattern.
        /// </summary>
        public virtual string aShare {
            get {
                // Switch takes (condition, value) pairs and returns the value of the first true
                // condition. Each pattern groups thousands and always keeps at least one integer
                // digit. For example, Share 1234.5 with ShareDecimalPlace 2 takes the third pair
                // and gives "1,234.50", and with 0 it gives "1,235". ToString uses the current
                // culture, so the group and decimal separators follow it.
                return ((object)Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                    RptBus_ComputeHeader.ShareDecimalPlace == 0, BusinessPartnershipAllocate.Share.ToString("#,###,##0"),
                    RptBus_ComputeHeader.ShareDecimalPlace == 1, BusinessPartnershipAllocate.Share.ToString("#,###,##0.0"),
                    RptBus_ComputeHeader.ShareDecimalPlace == 2, BusinessPartnershipAllocate.Share.ToString("#,###,##0.00"),
                    RptBus_ComputeHeader.ShareDecimalPlace == 3, BusinessPartnershipAllocate.Share.ToString("#,###,##0.000"),
                    RptBus_ComputeHeader.ShareDecimalPlace == 4, BusinessPartnershipAllocate.Share.ToString("#,###,##0.0000"),
                    RptBus_ComputeHeader.ShareDecimalPlace == 5, BusinessPartnershipAllocate.Share.ToString("#,###,##0.00000")
                )).ToString();
            }
        }
        /// <summary>
        /// Each relation object from the report dictionary links two of the data sources declared
        /// further down, so that bands can move from a parent row to its related child rows.
        /// Holding them as fields lets code in this class refer to them by name.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessReconciliation;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessRecDesc1;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessRecDesc2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessIncentive;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessPartnershipAllocate;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessPartnershipBenefit3;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessTaxableIncome;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessNonTaxableIncome;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessNonAllowableLose;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessNonAllowableExpenditure;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessAllowableExpenses;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessFurtherDeduction;
        
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public Report()
        {
            // The handlers below use component and data-source fields such as TextContentNumber
            // and RptBus_ComputeHeader. Those fields must be in place before rendering starts, and
            // InitializeComponent is the call that sets up the report's structure when it is
            // built.
            InitializeComponent();
        }
        /// <summary>
        /// These are options the caller sets before rendering. IncludeIdentifier, IncludeTaxAgent,
        /// IncludePrintDate and IncludePrepareBy are read by the condition handlers in this class,
        /// and each of those handlers disables a component when its flag is false.
        /// </summary>
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public string PrepareByName;
        public bool IncludePrintDate;
        public string TaxAgentName;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;

        /// <summary>
        /// The label is always prefixed, even when TaxRefNumber2 is empty. Text3 and Text4 differ
        /// here, because they drop their label when the value is empty.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value goes through the report's ToString helper with the component as sender,
            // and the result is appended to the fixed caption.
            e.Value = "Tax File No. : " + ToString(sender, (object)RptBus_ComputeHeader.TaxRefNumber2, true);
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF returns an empty string when FileNo has no characters, so neither the label nor
            // the value prints. For example, FileNo "A12" gives "File No : A12", and an empty
            // FileNo leaves the text box blank.
            e.Value = ToString(sender, (object)IIF(RptBus_ComputeHeader.FileNo.Length == 0, "", "File No : " + RptBus_ComputeHeader.FileNo), true);
        }
        /// <summary>
        /// This runs when the component's conditions are checked. When IncludeIdentifier is false,
        /// the identifier line is switched off. The red text, transparent fill and Arial 8 font
        /// belong to the same condition block, but Enabled = false is what keeps the component out
        /// of the rendered page.
        /// </summary>
        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            if ((!IncludeIdentifier))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All lets the condition replace every font
                // property of the sender, not only some of them.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The value is only computed when the component is enabled, which means IncludeIdentifier
        /// is true. Like Text3, it falls back to an empty string when IdentSName is empty, so a
        /// blank identifier does not leave a dangling "Identifier :" caption.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (object)IIF(RptBus_ComputeHeader.IdentSName.Length == 0, "", "Identifier : " + RptBus_ComputeHeader.IdentSName), true);
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This prints the name from the current RptBus_ComputeHeader row. Because it sits in
            // the page header, it repeats on every page.
            e.Value = ToString(sender, (object)RptBus_ComputeHeader.Name, true);
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the fixed report title shown in the page header.
            e.Value = "PARTNERSHIP BUSINESS INCOME SCHEDULE";
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // String concatenation turns TaxYear into text, so the line follows whatever the
            // header row holds for the year.
            e.Value = "YEAR OF ASSESSMENT " + RptBus_ComputeHeader.TaxYear;
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text8, Text9 and Text10 all return the same constant caption, one for each amount
            // column heading.
            e.Value = "RM";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed heading for the reference column.
            e.Value = "Ref";
        }
        /// <summary>
        /// The two page-numbering modes exclude each other. When ShowContentNumber is true, this
        /// plain page-number box is disabled, and TextContentNumber together with TextPageNumber1
        /// print instead. When it is false, the reverse happens, because those two handlers check
        /// !ShowContentNumber.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if ((ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The total page count is only known after every page has been rendered. For that reason
        /// the handler stores the "#%#{PageNofM}" placeholder instead of real text.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // StoreToPrinted keeps the placeholder on the printed copy of the component.
            // TextPageNumber2_GetValue_End then replaces it once rendering has finished.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// This is called after rendering to put the final text into the stored placeholder. At
        /// that point PageNofM can include the total number of pages.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // PageNofM is the report's "page N of M" value, converted to text with the same
            // ToString helper that the other handlers use.
            return ToString((object)sender, (object)PageNofM, true);
        }
        /// <summary>
        /// This box is disabled in the opposite case to TextPageNumber2, so it only prints when
        /// ShowContentNumber is true.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if ((!ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// This shows the running ContentNumber counter, formatted by the component's own
        /// TextFormat, so any number format set on TextContentNumber applies.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CheckExcelValue passes ContentNumber through the report's Excel-export check before
            // TextFormat.Format turns it into the displayed string.
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }
        /// <summary>
        /// This uses the same rule as TextContentNumber. The second page-number box prints only
        /// alongside the content number, when ShowContentNumber is true.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if ((!ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The handler defers its value in the same way as TextPageNumber2, because the total page
        /// count is not yet known while pages are still being built.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// This fills the deferred placeholder of TextPageNumber1 after rendering, once PageNofM
        /// knows the total page count.
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((object)sender, (object)PageNofM, true);
        }
        /// <summary>
        /// BusinessIncomeRemark and IsShowBusinessIncomeRemark are caller-set options that sit
        /// alongside the other report variables.
        /// </summary>
        public string BusinessIncomeRemark;
        public bool IsShowBusinessIncomeRemark;
        /// <summary>
        /// This counter starts at the value the caller sets, or 0 if none is set, and
        /// PageHeader_BeforePrint adds one for each printed page header. For example, a caller
        /// value of 0 and a three-page schedule leaves it at 3 when rendering ends.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// This flag chooses the page-numbering mode. When it is true, TextContentNumber and
        /// TextPageNumber1 print. When it is false, TextPageNumber2 prints.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// These fields hold the report's page and its component tree: the page header, the page
        /// footer, group header and footer bands, data bands with their text boxes, and line
        /// primitives.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text171;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive19;
        /// <summary>
        /// This pair of group headers opens nested groupings of the business data, one level inside
        /// the other, before the DataPartBusMain rows print.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GHeaderAccount;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GHeaderBusCode;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiDataBand DataPartBusMain;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
        public Stimulsoft.Report.Components.StiText Text164;
        public Stimulsoft.Report.Components.StiText Text221;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiDataBand DataBand41;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand3;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive18;
        public Stimulsoft.Report.Components.StiDataBand DataBand38;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiDataBand DataBand37;
        public Stimulsoft.Report.Components.StiText Text152;
        public Stimulsoft.Report.Components.StiText Text153;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand7;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive24;
        public Stimulsoft.Report.Components.StiDataBand DataBand43;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand4;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiDataBand DataBand48;
        public Stimulsoft.Report.Components.StiText Text154;
        public Stimulsoft.Report.Components.StiText Text155;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand8;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive25;
        public Stimulsoft.Report.Components.StiDataBand DataBand44;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiDataBand DataBand46;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiDataBand DataBand47;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader3;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader4;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader5;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader6;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader7;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader8;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiDataBand DataIncomes;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public Stimulsoft.Report.Components.StiDataBand DataBusIncAdjustment;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public Stimulsoft.Report.Components.StiDataBand DataBand6;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiDataBand DataBand8;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiDataBand DataBand9;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiDataBand DataBand10;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public Stimulsoft.Report.Components.StiDataBand DataBand12;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiDataBand DataBand11;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiDataBand DataBand18;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        public Stimulsoft.Report.Components.StiDataBand DataBand13;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        public Stimulsoft.Report.Components.StiDataBand DataBand14;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiDataBand DataBand15;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiDataBand DataBand16;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand16;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive10;
        public Stimulsoft.Report.Components.StiDataBand DataBand7;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiDataBand DataBand17;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiDataBand DataBand19;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiDataBand DataBand20;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiDataBand DataBand21;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive9;
        public Stimulsoft.Report.Components.StiDataBand DataBand22;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiDataBand DataBand23;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive11;
        public Stimulsoft.Report.Components.StiDataBand DataBand24;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive12;
        public Stimulsoft.Report.Components.StiDataBand DataBand25;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiDataBand DataBand26;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiDataBand DataBand27;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiDataBand DataBand28;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderSmallAccountBenefit3;
        public Stimulsoft.Report.Components.StiDataBand DataBenefit3SmallAccount;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBenefit3SmallAccount;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        /// <summary>
        /// This aggregate service adds up decimal values across the rows of its group to produce
        /// the total that Text94 shows in the group footer. Text162_Sum and Text170_Sum work the
        /// same way for their own groups.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text94_Sum;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBigAccount;
        public Stimulsoft.Report.Components.StiDataBand DataBenefit3BigAccount;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBigAccount;
        public Stimulsoft.Report.Components.StiText Text161;
        public Stimulsoft.Report.Components.StiText Text162;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text162_Sum;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBigAndSmallAccountShowBig;
        public Stimulsoft.Report.Components.StiDataBand DataBenefit3BigAndSmallAccountShowBig;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBigAndSmallAccountShowBig;
        public Stimulsoft.Report.Components.StiText Text169;
        public Stimulsoft.Report.Components.StiText Text170;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text170_Sum;
        public Stimulsoft.Report.Components.StiDataBand DataBand30;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive14;
        public Stimulsoft.Report.Components.StiDataBand DataBand29;
        public Stimulsoft.Report.Components.StiText Text163;
        public Stimulsoft.Report.Components.StiText Text223;
        public Stimulsoft.Report.Components.StiText Text229;
        public Stimulsoft.Report.Components.StiDataBand DataBand31;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiDataBand DataBand32;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiDataBand DataBand33;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiDataBand DataBand35;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiDataBand DataBand40;
        public Stimulsoft.Report.Components.StiDataBand DataBand36;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiDataBand DataBand39;
        public Stimulsoft.Report.Components.StiText Text165;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text168;
        public Stimulsoft.Report.Components.StiDataBand DataBand34;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text158;
        public Stimulsoft.Report.Components.StiDataBand DataPartnershipAllocate;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Components.StiText Text147;
        public Stimulsoft.Report.Components.StiText Text149;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text159;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand6;
        public Stimulsoft.Report.Components.StiText Text148;
        /// <summary>
        /// These are the sum services behind the FooterBand6 totals, one for each total text box.
        /// They add decimal values over the DataPartnershipAllocate rows printed above the footer.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text148_Sum;
        public Stimulsoft.Report.Components.StiText Text150;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text150_Sum;
        public Stimulsoft.Report.Components.StiText Text145;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text145_Sum;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text151_Sum;
        public Stimulsoft.Report.Components.StiText Text157;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text157_Sum;
        public Stimulsoft.Report.Components.StiText Text160;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text160_Sum;
        /// <summary>
        /// These are the page watermark and the report's printer settings.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// These are typed data sources, one for each dictionary table. The handlers here read the
        /// current row of RptBus_ComputeHeader for header text, and aShare reads the current row of
        /// BusinessPartnershipAllocate.
        /// </summary>
        public BusinessAllowableExpensesDataSource BusinessAllowableExpenses;
        public BusinessAnalysisAccountDataSource BusinessAnalysisAccount;
        public BusinessFurtherDeductionDataSource BusinessFurtherDeduction;
        public BusinessIncentiveDataSource BusinessIncentive;
        public BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;
        public BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;
        public BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;
        public BusinessPartnershipDataSource BusinessPartnership;
        public BusinessPartnershipAllocateDataSource BusinessPartnershipAllocate;
        public BusinessPartnershipBenefit1DataSource BusinessPartnershipBenefit1;
        public BusinessPartnershipBenefit2DataSource BusinessPartnershipBenefit2;
        public BusinessPartnershipBenefit3DataSource BusinessPartnershipBenefit3;
        public BusinessRecDesc1DataSource BusinessRecDesc1;
        public BusinessRecDesc2DataSource BusinessRecDesc2;
        public BusinessReconciliationDataSource BusinessReconciliation;
        public BusinessTaxableIncomeDataSource BusinessTaxableIncome;
        public RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
        /// <summary>
        /// This runs each time the page header is about to print, so ContentNumber advances once
        /// for every rendered page and not once for every data row.
        /// </summary>
        public void PageHeader_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber = ContentNumber + 1;
        }
        /// <summary>
        /// The footer band is disabled only when IncludePrepareBy, IncludeTaxAgent and
        /// IncludePrintDate are all false. If any one of them is true, the footer stays on and its
        /// own components decide what appears.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The three negations joined by && mean that turning on a single flag keeps the
            // footer. For example, IncludeTaxAgent true with the other two false still prints the
            // footer.
            if (((!IncludePrepareBy) && ((!IncludeTaxAgent) && (!IncludePrintDate))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// This disables the tax agent text box when IncludeTaxAgent is false. The footer band that
        /// contains it can still print because of IncludePrepareBy or IncludePrintDate.
        /// </summary>
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            if ((!IncludeTaxAgent))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The Arial 8 font applies only to this disabled case, together with the red text
                // and transparent fill. Enabled = false on the next line is what removes the
                // component from the output.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}
