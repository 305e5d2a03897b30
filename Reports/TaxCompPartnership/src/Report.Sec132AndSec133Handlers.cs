/*
 * Supplies the text for the Section 132 and Section 133 allocation tables, one handler per text
 * component. Row cells read the current Sec132Allocate or Sec133Allocate row, turn its numeric
 * income code into a label, and print amounts as "-" when zero or with thousands separators
 * otherwise. Total cells work in two passes. Their GetValue handler emits a placeholder expression
 * marked StoreToPrinted, and the data band's BeginRender resets the Sum aggregates and clears the
 * text. The band's EndRender then calls SetText with the matching _GetValue_End method, which
 * reads the finished sums. The GainAllocate band's three totals follow the same reset-then-fill
 * pattern.
 */
#pragma warning disable 1591

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Switch checks the pairs in order and takes the label of the first code that matches.
        /// There is no pair for 4 or for codes outside 1–8, so such rows get no label from the
        /// Switch.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Sec132Allocate.IncomeCode == 1,"Business",Sec132Allocate.IncomeCode == 2,"Dividend",Sec132Allocate.IncomeCode == 3,"Interest",Sec132Allocate.IncomeCode == 5,"Royalty",Sec132Allocate.IncomeCode == 6,"Section4A",Sec132Allocate.IncomeCode == 7,"Trust body",Sec132Allocate.IncomeCode == 8,"other relevent income"), true) + "\r\n\r\n";
        }

        /// <summary>
        /// A zero amount prints as "-". Any other value, negatives included, uses "#,###,##0.00":
        /// 1234567.5 gives "1,234,567.50" and 0.5 gives "0.50", because the last integer digit is a
        /// 0 placeholder. The line breaks are appended before TextFormat is applied, so they are
        /// part of the formatted text.
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text122.TextFormat.Format(CheckExcelValue(sender, IIF(Sec132Allocate.GrossAmount == 0,"-", Sec132Allocate.GrossAmount.ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Same zero-as-dash rule as the gross column, applied to the tax deducted, with five
        /// trailing line breaks instead of four.
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text123.TextFormat.Format(CheckExcelValue(sender, IIF(Sec132Allocate.TaxDeduct == 0,"-", Sec132Allocate.TaxDeduct.ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Net is computed per row as gross minus tax: 1000 gross and 150 tax give "850.00", and
        /// equal gross and tax give "-".
        /// </summary>
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text124.TextFormat.Format(CheckExcelValue(sender, IIF(Sec132Allocate.GrossAmount - Sec132Allocate.TaxDeduct == 0,"-", (Sec132Allocate.GrossAmount - Sec132Allocate.TaxDeduct).ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// The column sum is not known while rows are still rendering, so the value is the
        /// expression text itself. StoreToPrinted keeps this value with the printed component so
        /// DataSec132Allocate2__EndRender can later replace it through Text125_GetValue_End. The
        /// expression has cases only for a zero total and a positive total.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec132Allocate.GrossAmount) == 0,\"-\",\r\n\t\tSum(Sec132Allocate.GrossAmount) > 0,Sum(Sec132Allocate.GrossAmount).ToString(\"#,###,##0.00\")\r\n)}\r\n\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Compiled counterpart of the placeholder in Text125__GetValue: its three Sum calls map in
        /// order to Text125_Sum1 to Sum3, each read and converted to decimal, so a change to the
        /// expression needs the same change here. A zero total gives "-" and a positive one the
        /// formatted sum, so rows of 200 and 300 give "500.00". A negative total matches neither
        /// case.
        /// </summary>
        public string Text125_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text125.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text125_Sum1.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text125_Sum2.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text125_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n\r\n"));
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec132Allocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(Sec132Allocate.TaxDeduct) > 0,(Sum(Sec132Allocate.TaxDeduct)).ToString(\"#,###,##0.00\")\r\n)}\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same pattern as Text125_GetValue_End for the tax total, with the single trailing line
        /// break used by the placeholder in Text126__GetValue.
        /// </summary>
        public string Text126_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text126.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text126_Sum1.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text126_Sum2.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text126_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// The difference of sums is written out once per case, and each of its six Sum calls
        /// becomes its own aggregate component, Text127_Sum1 to Sum6.
        /// </summary>
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec132Allocate.GrossAmount) - Sum(Sec132Allocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(Sec132Allocate.GrossAmount) - Sum(Sec132Allocate.TaxDeduct) > 0,(Sum(Sec132Allocate.GrossAmount) - Sum(Sec132Allocate.TaxDeduct)).ToString(\"#,###,##0.00\")\r\n)}\r\n\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Following the order of the Sum calls in the placeholder, Sum1, Sum3 and Sum5 hold gross
        /// totals and Sum2, Sum4 and Sum6 hold tax totals, subtracted pairwise. A gross total of
        /// 1000 and a tax total of 150 give 850, which is positive, so "850.00" is returned.
        /// </summary>
        public string Text127_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text127.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text127_Sum1.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text127_Sum2.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text127_Sum3.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text127_Sum4.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text127_Sum5.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text127_Sum6.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n\r\n"));
        }

        /// <summary>
        /// Fixed captions for the Section 133 table header.
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Section 133";
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net Amount";
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Deduct";
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Amount";
        }

        /// <summary>
        /// The group condition is the row's income code, so a new group starts whenever the code
        /// changes between consecutive Sec133Allocate rows.
        /// </summary>
        public void GroupHeader5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Sec133Allocate.IncomeCode;
        }

        /// <summary>
        /// Section 133 counterpart of the Section 132 gross column, with six trailing line breaks.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text132.TextFormat.Format(CheckExcelValue(sender, IIF(Sec133Allocate.GrossAmount == 0,"-", Sec133Allocate.GrossAmount.ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text133.TextFormat.Format(CheckExcelValue(sender, IIF(Sec133Allocate.TaxDeduct == 0,"-", Sec133Allocate.TaxDeduct.ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n\r\n"));
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Net per row as gross minus tax, shown as "-" when the two are equal.
            e.Value = this.Text134.TextFormat.Format(CheckExcelValue(sender, IIF(Sec133Allocate.GrossAmount - Sec133Allocate.TaxDeduct == 0,"-", (Sec133Allocate.GrossAmount - Sec133Allocate.TaxDeduct).ToString("#,###,##0.00")) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Same income-code labels as Text121, but followed by only one line break.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Sec133Allocate.IncomeCode == 1,"Business",Sec133Allocate.IncomeCode == 2,"Dividend",Sec133Allocate.IncomeCode == 3,"Interest",Sec133Allocate.IncomeCode == 5,"Royalty",Sec133Allocate.IncomeCode == 6,"Section4A",Sec133Allocate.IncomeCode == 7,"Trust body",Sec133Allocate.IncomeCode == 8,"other relevent income"), true) + "\r\n";
        }

        /// <summary>
        /// Placeholder for the Section 133 gross total, resolved later by Text136_GetValue_End once
        /// DataSec133Allocate2__EndRender runs.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec133Allocate.GrossAmount) == 0,\"-\",\r\n\t\tSum(Sec133Allocate.GrossAmount) > 0,Sum(Sec133Allocate.GrossAmount).ToString(\"#,###,##0.00\")\r\n)}\r\n\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text136_Sum1 to Sum3 in the order of the placeholder's Sum calls; zero gives "-",
        /// a positive total gives the formatted sum.
        /// </summary>
        public string Text136_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text136.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text136_Sum1.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text136_Sum2.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text136_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n\r\n"));
        }

        /// <summary>
        /// Placeholder for the Section 133 tax total, resolved by Text137_GetValue_End at band end.
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec133Allocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(Sec133Allocate.TaxDeduct) > 0,Sum(Sec133Allocate.TaxDeduct).ToString(\"#,###,##0.00\")\r\n)}\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same zero and positive cases as the gross total, with one trailing line break to match
        /// the placeholder.
        /// </summary>
        public string Text137_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text137.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text137_Sum1.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text137_Sum2.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text137_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Net total placeholder for Section 133; its six Sum calls back Text138_Sum1 to Sum6.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Sec133Allocate.GrossAmount) - Sum(Sec133Allocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(Sec133Allocate.GrossAmount) - Sum(Sec133Allocate.TaxDeduct) > 0,(Sum(Sec133Allocate.GrossAmount) - Sum(Sec133Allocate.TaxDeduct)).ToString(\"#,###,##0.00\")\r\n)}\r\n\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Odd-numbered aggregates are gross sums and even-numbered ones tax sums, subtracted
        /// pairwise per case: totals of 500 and 500 give 0 and therefore "-".
        /// </summary>
        public string Text138_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text138.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(this.Text138_Sum1.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text138_Sum2.GetValue(), typeof(decimal), true) == 0,"-",(decimal)ChangeType(this.Text138_Sum3.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text138_Sum4.GetValue(), typeof(decimal), true) > 0,((decimal)ChangeType(this.Text138_Sum5.GetValue(), typeof(decimal), true) - (decimal)ChangeType(this.Text138_Sum6.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n\r\n"));
        }

        /// <summary>
        /// Each Init resets an aggregate, so a new render of the band starts its totals from zero.
        /// Clearing TextValue drops the text held from before, which EndRender later replaces.
        /// </summary>
        public void DataGainAllocate2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text87_Sum1.Init();
            this.Text87.TextValue = "";
            this.Text87_Sum2.Init();
            this.Text87.TextValue = "";
            this.Text87_Sum3.Init();
            this.Text87.TextValue = "";
            this.Text88_Sum1.Init();
            this.Text88.TextValue = "";
            this.Text88_Sum2.Init();
            this.Text88.TextValue = "";
            this.Text88_Sum3.Init();
            this.Text88.TextValue = "";
            this.Text89_Sum1.Init();
            this.Text89.TextValue = "";
            this.Text89_Sum2.Init();
            this.Text89.TextValue = "";
            this.Text89_Sum3.Init();
            this.Text89.TextValue = "";
            this.Text89_Sum4.Init();
            this.Text89.TextValue = "";
            this.Text89_Sum5.Init();
            this.Text89.TextValue = "";
            this.Text89_Sum6.Init();
            this.Text89.TextValue = "";
        }

        /// <summary>
        /// Resets the Section 132 total aggregates and texts before the band renders. Every
        /// aggregate read by Text125, Text126 and Text127_GetValue_End is included.
        /// </summary>
        public void DataSec132Allocate2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text125_Sum1.Init();
            this.Text125.TextValue = "";
            this.Text125_Sum2.Init();
            this.Text125.TextValue = "";
            this.Text125_Sum3.Init();
            this.Text125.TextValue = "";
            this.Text126_Sum1.Init();
            this.Text126.TextValue = "";
            this.Text126_Sum2.Init();
            this.Text126.TextValue = "";
            this.Text126_Sum3.Init();
            this.Text126.TextValue = "";
            this.Text127_Sum1.Init();
            this.Text127.TextValue = "";
            this.Text127_Sum2.Init();
            this.Text127.TextValue = "";
            this.Text127_Sum3.Init();
            this.Text127.TextValue = "";
            this.Text127_Sum4.Init();
            this.Text127.TextValue = "";
            this.Text127_Sum5.Init();
            this.Text127.TextValue = "";
            this.Text127_Sum6.Init();
            this.Text127.TextValue = "";
        }

        /// <summary>
        /// Resets the Section 133 total aggregates and texts before the band renders, covering
        /// every aggregate read by the Text136, Text137 and Text138 end methods.
        /// </summary>
        public void DataSec133Allocate2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text136_Sum1.Init();
            this.Text136.TextValue = "";
            this.Text136_Sum2.Init();
            this.Text136.TextValue = "";
            this.Text136_Sum3.Init();
            this.Text136.TextValue = "";
            this.Text137_Sum1.Init();
            this.Text137.TextValue = "";
            this.Text137_Sum2.Init();
            this.Text137.TextValue = "";
            this.Text137_Sum3.Init();
            this.Text137.TextValue = "";
            this.Text138_Sum1.Init();
            this.Text138.TextValue = "";
            this.Text138_Sum2.Init();
            this.Text138.TextValue = "";
            this.Text138_Sum3.Init();
            this.Text138.TextValue = "";
            this.Text138_Sum4.Init();
            this.Text138.TextValue = "";
            this.Text138_Sum5.Init();
            this.Text138.TextValue = "";
            this.Text138_Sum6.Init();
            this.Text138.TextValue = "";
        }

        /// <summary>
        /// After the band's rows are rendered, SetText swaps each total's stored text for the
        /// result of its _GetValue_End method, which now reads complete sums.
        /// </summary>
        public void DataGainAllocate2__EndRender(object sender, System.EventArgs e)
        {
            this.Text87.SetText(Text87_GetValue_End);
            this.Text89.SetText(Text89_GetValue_End);
            this.Text88.SetText(Text88_GetValue_End);
        }

        /// <summary>
        /// Fills the Section 132 gross, net and tax totals from the sums gathered since
        /// DataSec132Allocate2__BeginRender.
        /// </summary>
        public void DataSec132Allocate2__EndRender(object sender, System.EventArgs e)
        {
            this.Text125.SetText(Text125_GetValue_End);
            this.Text127.SetText(Text127_GetValue_End);
            this.Text126.SetText(Text126_GetValue_End);
        }

        /// <summary>
        /// Fills the Section 133 gross, net and tax totals from the sums gathered since
        /// DataSec133Allocate2__BeginRender.
        /// </summary>
        public void DataSec133Allocate2__EndRender(object sender, System.EventArgs e)
        {
            this.Text136.SetText(Text136_GetValue_End);
            this.Text138.SetText(Text138_GetValue_End);
            this.Text137.SetText(Text137_GetValue_End);
        }
    }
}
