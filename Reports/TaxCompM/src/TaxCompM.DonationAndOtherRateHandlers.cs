/*
 * Supplies the runtime values and visibility rules for the donation and other-rate income sections
 * of the TaxCompM report. The GetValue handlers put one of three things into e.Value: a fixed
 * caption, a row description prefixed with "- ", or a number passed through CheckExcelValue and
 * then formatted by the target text component's own TextFormat. Donation amounts and subtotals are
 * negated before formatting, so they print as deductions. Pioneer and other-rate income figures
 * keep their sign. The Conditions handlers hide a band by giving it a transparent brush and
 * disabling it when its row source is empty or its RptFormM2009 total is zero, and the
 * GetData*_Sort1 methods give the other-rate data bands their ItemNo sort key.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class TaxCompM : StiReport
    {
        /// <summary>
        /// Row caption for the current DonationC32 record. The "- " prefix sets item rows apart
        /// from the fixed category captions such as Text154.
        /// </summary>
        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC32.Description;
        }

        /// <summary>
        /// Negates the row amount before formatting, so a DonationC32 amount of 500 reaches
        /// CheckExcelValue as -500 and prints as a deduction in whatever format Text152 defines.
        /// </summary>
        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, -DonationC32.Amount));
        }

        /// <summary>
        /// Runs as the band is rendered, with sender being that band. When DonationC32 has no rows,
        /// the transparent brush stops any fill from drawing and Enabled = false keeps the band out
        /// of the output, so an empty category leaves no blank row behind.
        /// </summary>
        void Data42_Conditions(object sender, EventArgs e)
        {
            if (DonationC32.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// The subtotal is read from RptFormM2009.TotalC13b rather than summed from the DonationC32
        /// rows above it. It is negated like the row amounts.
        /// </summary>
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text153.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC13b));
        }

        /// <summary>
        /// Fixed category caption. It prints without the "- " prefix that the item rows carry.
        /// </summary>
        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
        }

        /// <summary>
        /// Item caption for the current DonationC33 row, in the same form as Text151.
        /// </summary>
        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC33.Description;
        }

        /// <summary>
        /// The DonationC33 amount is negated like Text152, e.g. 250 is passed on as -250.
        /// </summary>
        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, -DonationC33.Amount));
        }

        /// <summary>
        /// Same empty-source rule as Data42_Conditions, applied to the DonationC33 rows.
        /// </summary>
        void Data44_Conditions(object sender, EventArgs e)
        {
            if (DonationC33.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Subtotal from RptFormM2009.TotalC13c, negated.
        /// </summary>
        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text157.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC13c));
        }

        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money in the form of wakaf to religious authority / religious body / public university or gift of money in the form of endowment to public university";
        }

        public void Text195__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC34.Description;
        }

        /// <summary>
        /// The DonationC34 amount is negated before formatting, matching the other donation rows.
        /// </summary>
        public void Text209__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text209.TextFormat.Format(CheckExcelValue(sender, -DonationC34.Amount));
        }

        /// <summary>
        /// Hides the band of DonationC34 rows when that source has no records.
        /// </summary>
        void DataBand2_Conditions(object sender, EventArgs e)
        {
            if (DonationC34.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Subtotal from RptFormM2009.TotalC13d, negated.
        /// </summary>
        public void Text210__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text210.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC13d));
        }

        /// <summary>
        /// Gates on the stored TotalC13abcd rather than on the row counts of DonationC32 to
        /// DonationC34. If those sources have rows but their stored total is zero, this band still
        /// hides.
        /// </summary>
        void Data45_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC13abcd == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Combined figure from TotalC13abcd, negated, e.g. a total of 1200 is passed on as -1200.
        /// </summary>
        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text158.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC13abcd));
        }

        /// <summary>
        /// From here on, each donation category gates its header and both data bands on one
        /// RptFormM2009 total, so all three appear or vanish together. This group uses TotalC26,
        /// shared by Header7, Data17 and Data18.
        /// </summary>
        void Header7_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC26 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of artefacts, manuscripts or paintings";
        }

        void Data17_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC26 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Rows come from DonationC25 while the bands around them are gated by TotalC26. Whether
        /// these rows show therefore depends on that total, not on whether DonationC25 has records.
        /// </summary>
        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC25.Description;
        }

        /// <summary>
        /// The DonationC25 amount is negated, e.g. 80 is passed on as -80.
        /// </summary>
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, -DonationC25.Amount));
        }

        void Data18_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC26 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Group subtotal from TotalC26, negated in the same way as the row amounts above it.
        /// </summary>
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text73.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC26));
        }

        /// <summary>
        /// Opens the TotalC27 group. Header13, Data34 and Data35 all test this total, and the item
        /// rows come from DonationC26.
        /// </summary>
        void Header13_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC27 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money for the provision of library facilities or to libraries";
        }

        void Data34_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC27 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC26.Description;
        }

        /// <summary>
        /// The DonationC26 amount is negated before formatting.
        /// </summary>
        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text77.TextFormat.Format(CheckExcelValue(sender, -DonationC26.Amount));
        }

        void Data35_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC27 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Group subtotal from TotalC27, negated.
        /// </summary>
        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC27));
        }

        /// <summary>
        /// Opens the TotalC28 group, gating Header9, Data13 and Data14. The item rows come from
        /// DonationC27.
        /// </summary>
        void Header9_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC28 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or contribution in kind for the provision of facilities in public places";
        }

        void Data13_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC28 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC27.Description;
        }

        /// <summary>
        /// The DonationC27 amount is negated before formatting.
        /// </summary>
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, -DonationC27.Amount));
        }

        void Data14_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC28 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Group subtotal from TotalC28, negated.
        /// </summary>
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text53.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC28));
        }

        /// <summary>
        /// Opens the TotalC29 group, gating Header10, Data19 and Data20. The item rows come from
        /// DonationC28.
        /// </summary>
        void Header10_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC29 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or medical equipment to any healthcare facility";
        }

        void Data19_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC29 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC28.Description;
        }

        /// <summary>
        /// The DonationC28 amount is negated before formatting.
        /// </summary>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, -DonationC28.Amount));
        }

        void Data20_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC29 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Group subtotal from TotalC29, negated.
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text57.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC29));
        }

        /// <summary>
        /// Opens the TotalC30 group, gating Header11, Data36 and Data37. The item rows come from
        /// DonationC29.
        /// </summary>
        void Header11_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC30 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of painting to the National Art Gallery";
        }

        void Data36_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC30 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + DonationC29.Description;
        }

        /// <summary>
        /// The DonationC29 amount is negated before formatting.
        /// </summary>
        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text144.TextFormat.Format(CheckExcelValue(sender, -DonationC29.Amount));
        }

        void Data37_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.TotalC30 == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Group subtotal from TotalC30, negated.
        /// </summary>
        public void Text194__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text194.TextFormat.Format(CheckExcelValue(sender,-RptFormM2009.TotalC30));
        }

        /// <summary>
        /// Hides the total-donation band only when the sum of the seven totals is zero. For
        /// example, TotalC23 = 100 with every other total at 0 gives 100, so the band stays
        /// visible. Because the test is on the sum, totals that add up to zero also hide it.
        /// </summary>
        void Data46_Conditions(object sender, EventArgs e)
        {
                // TotalC23 joins the sum here even though no group in this section gates on it, so
                // the total band can show when every category above is hidden.
                if (
                (RptFormM2009.TotalC23 +
                RptFormM2009.TotalC26 +
                RptFormM2009.TotalC27 +
                RptFormM2009.TotalC28 +
                RptFormM2009.TotalC29 +
                RptFormM2009.TotalC30 +
                RptFormM2009.TotalC13abcd) == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text159__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Donation";
        }

        /// <summary>
        /// Negates the same seven-term sum tested in Data46_Conditions, so the printed figure and
        /// the band's visibility agree. For example, TotalC23 = 300, TotalC26 = 200 and the others
        /// 0 give -(500), which is passed on as -500.
        /// </summary>
        public void Text160__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text160.TextFormat.Format(CheckExcelValue(sender,
                -(
                RptFormM2009.TotalC23 +
                RptFormM2009.TotalC26 +
                RptFormM2009.TotalC27 +
                RptFormM2009.TotalC28 +
                RptFormM2009.TotalC29 +
                RptFormM2009.TotalC30 +
                RptFormM2009.TotalC13abcd)));
        }

        /// <summary>
        /// TotalC31 is passed unnegated, unlike the donation figures above it.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text90.TextFormat.Format(CheckExcelValue(sender,RptFormM2009.TotalC31));
        }

        /// <summary>
        /// This band depends on the HavePioneerStatus flag rather than on an amount. Without
        /// pioneer status it is hidden even if TotalC32 is nonzero.
        /// </summary>
        void Data33_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.HavePioneerStatus == false)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// TotalC32 is passed with its sign unchanged.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text139.TextFormat.Format(CheckExcelValue(sender,RptFormM2009.TotalC32));
        }

        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TAXABLE PIONEER INCOME";
        }

        /// <summary>
        /// Hides the band when the four other-rate amounts sum to zero. If only RoyaltyAmt is 5000,
        /// the sum is 5000, so the band shows while the interest, section 4A and other-income
        /// sections each hide through their own header and footer tests.
        /// </summary>
        void Data22_Conditions(object sender, EventArgs e)
        {
            if ((RptFormM2009.InterestAmt + RptFormM2009.OtherIncomeAmt +
                    RptFormM2009.RoyaltyAmt + RptFormM2009.Section4AAmt) == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gross income subject to tax at other rates";
        }

        /// <summary>
        /// The interest section's header and Footer6 both test InterestAmt, so they show or hide
        /// together. Its data band, Data21, tests OtherRateInterest.Count instead.
        /// </summary>
        void Header12_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.InterestAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Interest including loan stock interest";
        }

        /// <summary>
        /// Column captions. The same "Rate", "Tax deduct" and "Amount" set is repeated in each of
        /// the four other-rate sections.
        /// </summary>
        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax deduct";
        }

        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }

        /// <summary>
        /// Hides the interest rows band when OtherRateInterest has no records, independently of
        /// whether InterestAmt is zero.
        /// </summary>
        void Data21_Conditions(object sender, EventArgs e)
        {
            if (OtherRateInterest.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Sort key for Data21. OtherRateInterest rows are ordered by ItemNo rather than by their
        /// order in the source, and the value is returned as object so it can be compared by its
        /// own type.
        /// </summary>
        public object GetData21_Sort1()
        {
            return OtherRateInterest.ItemNo;
        }
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + OtherRateInterest.Description;
        }

        /// <summary>
        /// The interest amount keeps its sign, unlike the donation amounts.
        /// </summary>
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text61.TextFormat.Format(CheckExcelValue(sender,OtherRateInterest.Amt));
        }

        /// <summary>
        /// Tax deducted for the current interest row, formatted through the same CheckExcelValue
        /// and TextFormat path as the money columns.
        /// </summary>
        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender,OtherRateInterest.TaxDeduct));
        }

        /// <summary>
        /// RateType goes through CheckExcelValue and Text66's TextFormat just like the money
        /// columns, so how it displays depends on that component's format settings.
        /// </summary>
        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender,OtherRateInterest.RateType));
        }

        /// <summary>
        /// Same InterestAmt test as Header12_Conditions, which keeps the section's header and
        /// footer paired.
        /// </summary>
        void Footer6_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.InterestAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Section total taken from RptFormM2009.InterestAmt rather than summed from the
        /// OtherRateInterest rows. It prints with its sign unchanged.
        /// </summary>
        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender,RptFormM2009.InterestAmt));
        }

        /// <summary>
        /// The royalties section repeats the interest section's structure. Header17 and Footer7
        /// test RoyaltyAmt, and Data23 tests OtherRateRoyalty.Count.
        /// </summary>
        void Header17_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.RoyaltyAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Royalties";
        }

        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax deduct";
        }

        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }

        /// <summary>
        /// Hides the royalty rows band when OtherRateRoyalty is empty.
        /// </summary>
        void Data23_Conditions(object sender, EventArgs e)
        {
            if (OtherRateRoyalty.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Sort key for Data23, which orders OtherRateRoyalty rows by ItemNo.
        /// </summary>
        public object GetData23_Sort1()
        {
            return OtherRateRoyalty.ItemNo;
        }
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + OtherRateRoyalty.Description;
        }

        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender,OtherRateRoyalty.Amt));
        }

        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender,OtherRateRoyalty.TaxDeduct));
        }

        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {            
            // RateType goes through the same formatting path as the amounts, as in Text66.
            e.Value = Text87.TextFormat.Format(CheckExcelValue(sender,OtherRateRoyalty.RateType));
        }

        void Footer7_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.RoyaltyAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Section total from RoyaltyAmt, unsigned, which matches the header and footer tests.
        /// </summary>
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text88.TextFormat.Format(CheckExcelValue(sender,RptFormM2009.RoyaltyAmt));
        }

        /// <summary>
        /// The section 4A block follows the same pattern. Header18 and Footer8 test Section4AAmt,
        /// and Data25 tests OtherRateSection4A.Count.
        /// </summary>
        void Header18_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.Section4AAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Special classes of income under section 4A";
        }

        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax deduct";
        }

        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }

        void Data25_Conditions(object sender, EventArgs e)
        {
            if (OtherRateSection4A.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Sort key for Data25, which orders OtherRateSection4A rows by ItemNo.
        /// </summary>
        public object GetData25_Sort1()
        {
            return OtherRateSection4A.ItemNo;
        }
        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + OtherRateSection4A.Description;
        }

        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text95.TextFormat.Format(CheckExcelValue(sender,OtherRateSection4A.Amt));
        }

        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text96.TextFormat.Format(CheckExcelValue(sender,OtherRateSection4A.TaxDeduct));
        }

        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {            
            // RateType goes through the same formatting path as the amounts, as in Text66.
            e.Value = Text97.TextFormat.Format(CheckExcelValue(sender,OtherRateSection4A.RateType));
        }

        void Footer8_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.Section4AAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {            
            // Section total from Section4AAmt, printed with its sign unchanged.
            e.Value = Text98.TextFormat.Format(CheckExcelValue(sender,RptFormM2009.Section4AAmt));
        }

        /// <summary>
        /// The other-income block is the last of the four. Header19 and Footer9 test
        /// OtherIncomeAmt, and Data26 tests OtherRateOtherIncome.Count.
        /// </summary>
        void Header19_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.OtherIncomeAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other income";
        }

        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax deduct";
        }

        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }

        /// <summary>
        /// Hides the other-income rows band when OtherRateOtherIncome has no records.
        /// </summary>
        void Data26_Conditions(object sender, EventArgs e)
        {
            if (OtherRateOtherIncome.Count == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        /// <summary>
        /// Sort key for Data26, which orders OtherRateOtherIncome rows by ItemNo.
        /// </summary>
        public object GetData26_Sort1()
        {
            return OtherRateOtherIncome.ItemNo;
        }
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- " + OtherRateOtherIncome.Description;
        }

        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text104.TextFormat.Format(CheckExcelValue(sender,OtherRateOtherIncome.Amt));
        }

        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {            
            e.Value = Text105.TextFormat.Format(CheckExcelValue(sender,OtherRateOtherIncome.TaxDeduct));
        }

        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {            
            // RateType goes through the same formatting path as the amounts, as in Text66.
            e.Value = Text106.TextFormat.Format(CheckExcelValue(sender,OtherRateOtherIncome.RateType));
        }

        /// <summary>
        /// Same OtherIncomeAmt test as Header19_Conditions, so the footer only appears when the
        /// section header does.
        /// </summary>
        void Footer9_Conditions(object sender, EventArgs e)
        {
            if (RptFormM2009.OtherIncomeAmt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
    }
}
