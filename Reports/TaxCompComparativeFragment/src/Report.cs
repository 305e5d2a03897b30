/*
 * Renders a comparative tax computation with Stimulsoft. A page header prints the taxpayer name,
 * the tax file and file numbers, the identifier, the year of assessment and the previous and
 * current year column headings, and the data band walks TaxCompComparative rows beneath it. Each
 * child band shown here has a Conditions handler that disables it unless the row's CompareID is in
 * that band's accepted set, so a row prints only through the bands that accept its id. Inside the
 * figure bands, value handlers format PreviousFigure, CurrentFigure and their difference, printing
 * "-" for zero and hiding a cell when its figure equals -99999999. Public flags and names are read
 * by the header and footer conditions during rendering, so a caller sets them before rendering,
 * while ContentNumber is shared state that PageHeader1_BeforePrint advances and TextContentNumber
 * prints.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public StiDataRelation ParentTaxCompComparativeHeader;
        /// <summary>
        /// Chooses between two numbering layouts: false leaves only TextPageNumber2 enabled, true
        /// leaves TextPageNumber1 and TextContentNumber enabled, because their Conditions handlers
        /// test this flag in opposite senses.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// Starting value for the content counter; PageHeader1_BeforePrint increments it before the
        /// header's TextContentNumber reads it, so the printed value is always at least one above
        /// what the caller set.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Read only by Text170_Conditions; when false, the identifier box is disabled whatever
        /// IdentSName holds.
        /// </summary>
        public bool IncludeIdentifier;
        /// <summary>
        /// Read by Text225 and its condition, and by PageFooter1_Conditions together with
        /// IncludeTaxAgent and IncludePrintDate.
        /// </summary>
        public bool IncludePrepareBy;
        /// <summary>
        /// When true, Text225 starts with the current Time value; when false, Text225 shows only
        /// PrepareByName, or is disabled if IncludePrepareBy is also false.
        /// </summary>
        public bool IncludePrintDate;
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        /// <summary>
        /// Printed with no label by Text171, and only while IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;
        public bool IncludeTaxAgent;
        /// <summary>
        /// Appended by Text225 either alone or after a line break, depending on IncludePrintDate.
        /// </summary>
        public string PrepareByName;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText TextPageNumber2;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text9;
        public StiText Text170;
        public StiText TextPageNumber1;
        public StiText TextContentNumber;
        public StiText Text1;
        public StiText Text8;
        public StiText Text43;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text171;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// The child bands whose Conditions handlers appear below each compare
        /// TaxCompComparative.CompareID for the current row of this band and disable themselves
        /// when it does not match.
        /// </summary>
        public StiDataBand DataTaxCompComparative;
        /// <summary>
        /// Child band names list the CompareID values they serve, but the name is only a label; the
        /// test that decides printing lives in each band's Conditions handler, so the two must be
        /// changed together.
        /// </summary>
        public StiChildBand CBBlankRow_200_300_320_680;
        public StiChildBand CBTitle10_30;
        public StiText Text11;
        public StiChildBand CB125;
        public StiText Text38;
        public StiChildBand CB71_75_80_85_90_95_100_105_170_175;
        public StiText Text30;
        public StiText Text32;
        public StiText Text33;
        public StiText Text31;
        public StiChildBand CB110;
        public StiText Text34;
        public StiText Text36;
        public StiText Text37;
        public StiText Text35;
        public StiChildBand CBDotZeroZero_250;
        public StiText Text66;
        public StiText Text69;
        public StiText Text70;
        public StiText Text68;
        public StiChildBand CB185;
        public StiText Text46;
        public StiText Text48;
        public StiText Text49;
        public StiText Text47;
        public StiChildBand CBDotZeroZero_295_315_610_700;
        public StiText Text24;
        public StiText Text73;
        public StiText Text74;
        public StiText Text25;
        public StiChildBand ChildBandBusinessIncome;
        public StiText Text13;
        public StiText Text14;
        public StiText Text1501;
        public StiText Text16;
        public StiText Text1502;
        public StiText Text71;
        public StiChildBand ChildBandPartnershipIncome;
        public StiText Text20;
        public StiText Text21;
        public StiText Text2201;
        public StiText Text2202;
        public StiText Text2203;
        public StiText Text22;
        public StiChildBand CB29_49_50_61_120_145_165;
        public StiText Text12;
        public StiText Text15;
        public StiText Text19;
        public StiText Text23;
        public StiChildBand CB60_115_150_155_160_180;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiChildBand CBDotZeroZero_260_270_275_280_285_290_305_310_325_550_580_690;
        public StiText Text41;
        public StiText Text67;
        public StiText Text72;
        public StiText Text75;

        public StiChildBand CBDotZeroZero_570;
        public StiText Text77;
        public StiText Text78;
        public StiText Text79;
        public StiText Text80;

        public StiChildBand CB130_135_140;
        public StiText Text39;
        public StiText Text40;
        public StiText Text44;
        public StiText Text45;
        public StiChildBand CBTax15Percent_215;
        public StiText Text51;
        public StiText Text52;
        public StiText Text54;
        public StiText Text53;
        public StiChildBand CBTax17Percent_217;
        public StiText Text58;
        public StiText Text59;
        public StiText Text61;
        public StiText Text60;
        public StiChildBand CBTax24Percent_224;
        public StiText Text50;
        public StiText Text55;
        public StiText Text57;
        public StiText Text56;
        public StiChildBand CB30Percent_560;
        public StiText Text10;
        public StiText Text17;
        public StiText Text18;
        public StiText Text76;
        public StiChildBand CBTax3Percent_233;
        public StiText Text62;
        public StiText Text63;
        public StiText Text65;
        public StiText Text64;
        public StiDataBand DataRptFormC;
        public StiText Text166;
        public StiText Text42;
        public StiText Text167;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Current row of the comparative data; the band conditions read CompareID, and the cells
        /// read TitleName, CurrentFigure and PreviousFigure.
        /// </summary>
        public TaxCompComparativeDataSource TaxCompComparative;
        /// <summary>
        /// Supplies the name, tax reference, file number, identifier and the two tax years printed
        /// in the page header.
        /// </summary>
        public TaxCompComparativeHeaderDataSource TaxCompComparativeHeader;

        /// <summary>
        /// The flags and names above are plain public fields with no setters, so a caller assigns
        /// them on the instance before rendering for the Conditions handlers to see them.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Conditions handlers like this one check a flag while the component renders and, when the
        /// flag calls for hiding, set Enabled to false so the box is left out of the page.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // Shown only when ShowContentNumber is false; TextPageNumber1 and TextContentNumber
            // carry the numbering in the opposite case, so exactly one numbering style prints.
            if (this.ShowContentNumber)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Colours and font are applied before Enabled is set to false, so a disabled box
                // never renders and these settings have no visible effect.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void TextPageNumber2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The placeholder is stored in the printed page because the total page count is known
            // only after rendering; TextPageNumber2_GetValue_End later supplies PageNofM for it.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public String TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Runs once rendering has finished, so PageNofM already holds the final count, for
            // example "Page 2 of 5".
            return this.ToString(sender, this.PageNofM, true);
        }

        public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxCompComparativeHeader.Name, true);
        }

        public void Text3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label is always added, so an empty TaxRefNumber3 still prints "Tax File No. : ",
            // unlike File No and Identifier, which blank out when empty.
            e.Value = "Tax File No. : " + this.ToString(sender, this.TaxCompComparativeHeader.TaxRefNumber3, true);
        }

        public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo prints nothing rather than a bare "File No : " label.
            e.Value = this.ToString(sender, this.IIF((this.TaxCompComparativeHeader.FileNo.Length == 0), "", ("File No : " + this.TaxCompComparativeHeader.FileNo)), true);
        }


        public void Text5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COMPARATIVE TAX COMPUTATION";
        }

        public void Text6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CurrentTaxYear is concatenated directly, without ToString or TextFormat, so it
            // prints in its default string form; Text8 shows the same year through its own
            // TextFormat.
            e.Value = "YEAR OF ASSESSMENT " + this.TaxCompComparativeHeader.CurrentTaxYear;
        }

        public void Text7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the change column that Text31 fills with current minus previous.
            e.Value = "(+/-)";
        }

        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency heading; Text43 returns the same text.
            e.Value = "RM";
        }

        private void Text170_Conditions(object sender, System.EventArgs e)
        {
            // The identifier line prints only when IncludeIdentifier is set, and even then it
            // stays blank when IdentSName is empty.
            if (this.IncludeIdentifier == false)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Color.FromArgb takes alpha first, so an alpha of 0 gives a fully transparent
                // background for this box.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text170__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.TaxCompComparativeHeader.IdentSName.Length == 0), "", ("Identifier : " + this.TaxCompComparativeHeader.IdentSName)), true);
        }


        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // TextPageNumber1 and TextContentNumber print together only when ShowContentNumber is
            // true.
            if (this.ShowContentNumber == false)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Uses the same stored placeholder as TextPageNumber2, and only one of the two page-number
        /// boxes is left enabled for a given ShowContentNumber value.
        /// </summary>
        public void TextPageNumber1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public String TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Runs after rendering, when PageNofM holds the final page count, as for
            // TextPageNumber2.
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // Same test as TextPageNumber1_Conditions, so the content number and its page number
            // appear or vanish together.
            if (this.ShowContentNumber == false)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void TextContentNumber__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ContentNumber is advanced by PageHeader1_BeforePrint, so the value shown is whatever
            // the caller set plus one per header printed so far.
            e.Value = TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        public void Text1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Previous and current year headings pass through each box's TextFormat, so changing
            // that format changes how the year columns are labelled.
            e.Value = Text1.TextFormat.Format(this.CheckExcelValue(sender, this.TaxCompComparativeHeader.PreviousTaxYear));
        }

        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text8.TextFormat.Format(this.CheckExcelValue(sender, this.TaxCompComparativeHeader.CurrentTaxYear));
        }

        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same currency text as Text9.
            e.Value = "RM";
        }

        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs once for each page header printed, so ContentNumber grows by one per page. If a
            // caller sets it to 10, the first page shows 11.
            this.ContentNumber++;
        }
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The whole footer is dropped only when tax agent, preparer and print date are all
            // excluded; any single flag keeps the band.
            if (((!this.IncludePrepareBy) && (!this.IncludeTaxAgent))
                        && (!this.IncludePrintDate))
            {
                ((StiComponent)sender).Enabled = false;
                ((StiPageFooterBand)sender).Brush = new StiSolidBrush(Color.Transparent);
            }
        }
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            // Only the tax agent flag governs this box; the footer band itself stays while the
            // preparer or the date is wanted.
            if (this.IncludeTaxAgent == false)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text171__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxAgentName is printed as it is, with no label in front.
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Text225 holds both the print date and the preparer, so it is hidden only when
            // neither of the two is wanted.
            if (((this.IncludePrepareBy == false) && (this.IncludePrintDate == false)))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Date only gives the time; preparer only gives PrepareByName; both give the time, a
            // line break, then the name. When neither flag is set, the condition above has already
            // disabled the box.
            e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate && this.IncludePrepareBy)), (Environment.NewLine + this.PrepareByName)
                            , ((this.IncludePrintDate == false) && this.IncludePrepareBy), this.PrepareByName), true);
        }

        /// <summary>
        /// The band name lists the CompareID values it serves; the band prints only for those ids
        /// and is disabled for every other row.
        /// </summary>
        private void CBBlankRow_200_300_320_680_Conditions(object sender, System.EventArgs e)
        {
            // Example: a row with CompareID 300 fails the != 300 test, so the && chain is false
            // and the band prints; a row with 310 passes all four tests and the band is disabled.
            // The border is cloned before its Side is cleared, so the original border object is
            // left unchanged.
            if (((((this.TaxCompComparative.CompareID != 200) && (this.TaxCompComparative.CompareID != 300))
                        && (this.TaxCompComparative.CompareID != 320)) && (this.TaxCompComparative.CompareID != 680)))
            {
                ((StiComponent)sender).Enabled = false;
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = ((StiBorder)(((IStiBorder)sender).Border.Clone()));
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            }
        }

        private void CBTitle10_30_Conditions(object sender, System.EventArgs e)
        {
            // Title rows are shown only for CompareID 10 and 30; every other id disables the band.
            if (((this.TaxCompComparative.CompareID != 10) && (this.TaxCompComparative.CompareID != 30)))
            {
                ((StiComponent)sender).Enabled = false;
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = ((StiBorder)(((IStiBorder)sender).Border.Clone()));
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            }
        }

        public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName supplies the title-row text; the other child bands read the same field for
            // their label column.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        private void CB125_Conditions(object sender, System.EventArgs e)
        {
            // Single-id band: any CompareID other than 125 hides it, including ids that other
            // bands accept.
            if ((this.TaxCompComparative.CompareID != 125))
            {
                ((StiComponent)sender).Enabled = false;
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = ((StiBorder)(((IStiBorder)sender).Border.Clone()));
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            }
        }

        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the CompareID 125 row, taken from the same TitleName field.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// Example: CompareID 90 converts to 90m, fails the != 90 test, the chain is false and the
        /// band prints; CompareID 91 passes all ten tests and the band is disabled.
        /// </summary>
        private void CB71_75_80_85_90_95_100_105_170_175_Conditions(object sender, System.EventArgs e)
        {
            // CompareID is converted to decimal before each comparison, so the band is enabled
            // only for ids 71, 75, 80, 85, 90, 95, 100, 105, 170 and 175.
            if (((((((((((((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(175)))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(170))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(105))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(100))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(95))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(90))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(85))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(80))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(75))))
                            && (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CompareID, typeof(decimal), true))) != ((decimal)(71)))))
            {
                ((StiComponent)sender).Enabled = false;
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = ((StiBorder)(((IStiBorder)sender).Border.Clone()));
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            }
        }

        public void Text30__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label column of the figure rows; the three cells that follow print current, previous
            // and change.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// CurrentFigure is converted with ChangeType to decimal, so the test is numeric and
        /// matches -99999999 exactly; a value such as -99999998 prints normally.
        /// </summary>
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            // When CurrentFigure equals -99999999, the current-year cell is disabled and its
            // border removed, so nothing prints in that column for the row.
            if (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true))) == ((decimal)(-99999999)))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // All condition permissions apply here, unlike the header boxes, which list their
                // permissions one by one.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiText)sender).Border = ((StiBorder)(((StiText)sender).Border.Clone()));
                ((StiText)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Example: CurrentFigure 0 gives "-", and 2500 goes to TextFormat as 2500; the -99999999
        /// case is not tested here, since Text32_Conditions handles it.
        /// </summary>
        public void Text32__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero figure prints as "-" instead of 0.00; any other value goes through Text32's
            // TextFormat.
            e.Value = Text32.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == ((decimal)(0))), "-", this.TaxCompComparative.CurrentFigure)));
        }

        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            // The previous-year cell is hidden when PreviousFigure equals -99999999, independently
            // of the current-year cell.
            if (((decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true))) == ((decimal)(-99999999)))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiText)sender).Border = ((StiBorder)(((StiText)sender).Border.Clone()));
                ((StiText)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Zero prints as "-", as in the current-year cell; the -99999999 case is handled by
        /// Text33_Conditions rather than here.
        /// </summary>
        public void Text33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF returns either the string "-" or the decimal, so TextFormat receives one of two
            // types depending on the row.
            e.Value = Text33.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == ((decimal)(0))), "-", this.TaxCompComparative.PreviousFigure)));
        }

        private void Text31_Conditions(object sender, System.EventArgs e)
        {
            // The change column is hidden when either PreviousFigure or CurrentFigure is
            // -99999999, so no change prints for a row missing either figure.
            if ((((decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true))) == ((decimal)(-99999999)))
                        || (((decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true))) == ((decimal)(-99999999))))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiText)sender).Border = ((StiBorder)(((StiText)sender).Border.Clone()));
                ((StiText)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Both figures are read straight from the row here; rows where either figure equals
        /// -99999999 never reach print because Text31_Conditions disables the cell first.
        /// </summary>
        public void Text31__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The change is current minus previous. For current 1500 and previous 1200 it prints
            // 300; for 1200 against 1500 it prints -300; for equal figures it prints "-".
            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure) == ((decimal)(0))), "-", (this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure))));
        }

        /// <summary>
        /// Same hiding steps as the other child bands: disable, clear the fill, then clone the
        /// border and remove its sides.
        /// </summary>
        private void CB110_Conditions(object sender, System.EventArgs e)
        {
            // The band prints only for rows whose CompareID is 110.
            if ((this.TaxCompComparative.CompareID != 110))
            {
                ((StiComponent)sender).Enabled = false;
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = ((StiBorder)(((IStiBorder)sender).Border.Clone()));
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
            }
        }
        /// <summary>
        /// Label text for the CompareID 110 band comes from the same TitleName field used by the
        /// other bands.
        /// </summary>
        public void Text34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converted with ToString(sender, ..., true), the same conversion the header text
            // boxes use for their string values.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }
    }
}
