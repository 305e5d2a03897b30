/*
 * Event handlers for a Stimulsoft report that lists interest restriction rows, grouped and
 * displayed from the current BusinessInterestRestrict record. The __GetValue handlers build the
 * text or group key for one component from the current row's fields. The _Conditions handlers
 * restyle components and set their Enabled flag according to row fields: ShowContentNumber,
 * Account, ItemNo, IntType and RelationInterestRestrict.HaveIncomeGenerated. Header1_BeforePrint
 * increments the ContentNumber counter that TextContentNumber later prints. The page-number text
 * box writes a placeholder and marks it StoreToPrinted, and TextPageNumber1_GetValue_End supplies
 * the final PageNofM text.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Applies only when ShowContentNumber is false: it gives the sender red 8pt Arial text on
        /// a transparent background and disables the component. When the flag is true nothing is
        /// touched, so the component keeps its designed style and enabled state.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if (!(ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Reads the shared ContentNumber counter, which Header1_BeforePrint increments. It passes
        /// the counter through CheckExcelValue and then through this component's own TextFormat, so
        /// display formatting is set in the designer, not here. For example, after Header1 has
        /// printed three times the value formatted is 3.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        /// <summary>
        /// Uses the same ShowContentNumber test and styling as TextContentNumber_Conditions, so the
        /// content number and the page number are turned off together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if (!(ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Returns a placeholder string rather than page text. StoreToPrinted = true keeps the
        /// component so that its text can be produced later by TextPageNumber1_GetValue_End, which
        /// reads PageNofM.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts PageNofM to text through the report's ToString helper, with the component as
        /// sender. This is the deferred counterpart of the placeholder written in
        /// TextPageNumber1__GetValue.
        /// </summary>
        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Runs once for each print of Header1. Each print raises the shared ContentNumber by one,
        /// and TextContentNumber__GetValue reads that counter. The counter's starting value is set
        /// elsewhere.
        /// </summary>
        public void Header1_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber++;
        }

        /// <summary>
        /// The group key is CompanyName, so consecutive rows with the same company name share this
        /// group. Text8__GetValue prints the same field as the header text.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = BusinessInterestRestrict.CompanyName;
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessInterestRestrict.CompanyName, true);
        }

        /// <summary>
        /// The grouping uses BusId, while the visible text comes from BusCode (Text5) and
        /// BusDescription (Text9). Two businesses with the same code but different ids therefore
        /// form separate groups.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = BusinessInterestRestrict.BusId;
        }

        /// <summary>
        /// Produces only the code and a trailing separator. For example, BusCode "A1" gives "A1 -
        /// ", and Text9 supplies the description after it.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessInterestRestrict.BusCode + " - ", true);
        }

        /// <summary>
        /// The remark is added in parentheses only when its length is greater than zero. For
        /// example, the description "Shop" with the remark "closed" gives "Shop (closed)". With an
        /// empty remark, the result is just "Shop".
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessInterestRestrict.BusDescription, true) + this.ToString(sender, IIF(StiFunctionsStrings.Length(BusinessInterestRestrict.BusRemark) > 0, " (" + BusinessInterestRestrict.BusRemark + ")", ""), true);
        }

        /// <summary>
        /// The group key is Account. GroupHeader4_Conditions disables this header for rows whose
        /// account is 0.
        /// </summary>
        public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = BusinessInterestRestrict.Account;
        }

        /// <summary>
        /// When Account is 0, the header gets a transparent background and is disabled, so no
        /// account header is printed for rows without an account. Any other value leaves the header
        /// as designed.
        /// </summary>
        private void GroupHeader4_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.Account == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Plain concatenation without the ToString helper, so the literal label is always present
        /// even when AccountName is empty.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Account : " + BusinessInterestRestrict.AccountName;
        }

        /// <summary>
        /// The group key is ItemNo. The value 3 drives most of the conditions below: it selects the
        /// monthly cells (Text17 to Text61) and hides the description and the other cells (Text14,
        /// Text36 to Text66).
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = BusinessInterestRestrict.ItemNo;
        }

        /// <summary>
        /// For ItemNo 3 only, this sets bold underlined black 8pt Arial and explicitly enables the
        /// component. For other items the designed state stays, including any disabled flag set in
        /// the designer.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }}

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessInterestRestrict.TypeName, true);
        }

        /// <summary>
        /// Text17 and the other ItemNo != 3 handlers below it all share one rule. The monthly cell
        /// is disabled with red 8pt styling for every item other than 3, so these cells appear only
        /// in the ItemNo 3 section.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For1Month. Zero becomes "-", and any other value is formatted with "#,##0.00". For
        /// example, 1234.5 becomes "1,234.50" under a culture that uses a comma group separator and
        /// a dot decimal point. A CRLF is appended after the converted text.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For1Month == 0, "-", BusinessInterestRestrict.For1Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text40_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Same zero-to-dash and "#,##0.00" pattern as Text17, applied to For2Month, with a
        /// trailing CRLF.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For2Month == 0, "-", BusinessInterestRestrict.For2Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text41_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For3Month using the Text17 pattern.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For3Month == 0, "-", BusinessInterestRestrict.For3Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text42_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For4Month using the Text17 pattern.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For4Month == 0, "-", BusinessInterestRestrict.For4Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text43_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For5Month using the Text17 pattern.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For5Month == 0, "-", BusinessInterestRestrict.For5Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text48_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For6Month using the Text17 pattern.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For6Month == 0, "-", BusinessInterestRestrict.For6Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For7Month using the Text17 pattern.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For7Month == 0, "-", BusinessInterestRestrict.For7Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text50_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For8Month using the Text17 pattern.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For8Month == 0, "-", BusinessInterestRestrict.For8Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text51_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For9Month using the Text17 pattern.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For9Month == 0, "-", BusinessInterestRestrict.For9Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text52_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For10Month using the Text17 pattern.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For10Month == 0, "-", BusinessInterestRestrict.For10Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text53_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For11Month using the Text17 pattern.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For11Month == 0, "-", BusinessInterestRestrict.For11Month.ToString("#,##0.00")), true) + "\r\n";
        }

        /// <summary>
        /// The same ItemNo != 3 hiding rule as the monthly cells, so the total appears alongside
        /// them.
        /// </summary>
        private void Text61_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Sums all eighteen fields, For1Month through For18Month, including For13Month to
        /// For18Month, which no per-month handler here reads. The sum is written out twice, once
        /// for the zero test and once for formatting. For example, For1Month 100 and For2Month 50.5
        /// with the rest zero gives "150.50". Offsetting values such as 100 and -100 also total
        /// zero and show "-".
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF((((((((((((((((((BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month) + BusinessInterestRestrict.For3Month) + BusinessInterestRestrict.For4Month) + BusinessInterestRestrict.For5Month) + BusinessInterestRestrict.For6Month) + BusinessInterestRestrict.For7Month) + BusinessInterestRestrict.For8Month) + BusinessInterestRestrict.For9Month) + BusinessInterestRestrict.For10Month) + BusinessInterestRestrict.For11Month) + BusinessInterestRestrict.For12Month) + BusinessInterestRestrict.For13Month) + BusinessInterestRestrict.For14Month) + BusinessInterestRestrict.For15Month) + BusinessInterestRestrict.For16Month) + BusinessInterestRestrict.For17Month) + BusinessInterestRestrict.For18Month) == 0, "-", ((((((((((((((((((BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month) + BusinessInterestRestrict.For3Month) + BusinessInterestRestrict.For4Month) + BusinessInterestRestrict.For5Month) + BusinessInterestRestrict.For6Month) + BusinessInterestRestrict.For7Month) + BusinessInterestRestrict.For8Month) + BusinessInterestRestrict.For9Month) + BusinessInterestRestrict.For10Month) + BusinessInterestRestrict.For11Month) + BusinessInterestRestrict.For12Month) + BusinessInterestRestrict.For13Month) + BusinessInterestRestrict.For14Month) + BusinessInterestRestrict.For15Month) + BusinessInterestRestrict.For16Month) + BusinessInterestRestrict.For17Month) + BusinessInterestRestrict.For18Month)).ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text54_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For12Month using the Text17 pattern. Its handler sits after Text61 but follows the
        /// same rule.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For12Month == 0, "-", BusinessInterestRestrict.For12Month.ToString("#,##0.00")), true) + "\r\n";
        }

        /// <summary>
        /// The condition is the negation of "IntType is 1 and HaveIncomeGenerated is true". The
        /// "Income" label is therefore disabled unless both hold, for example on IntType 2 rows or
        /// on IntType 1 rows without generated income.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            if (((BusinessInterestRestrict.IntType != 1) 
                        || !(BusinessInterestRestrict.RelationInterestRestrict.HaveIncomeGenerated)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Constant label. Whether it appears is decided entirely by Text101_Conditions.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income";
        }

        /// <summary>
        /// The description is disabled for IntType 1 rows and for ItemNo 3 rows. Combined with
        /// Text101_Conditions, an IntType 1 row never shows its description, and shows "Income"
        /// only when HaveIncomeGenerated is true.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            if (((BusinessInterestRestrict.IntType == 1) 
                        || (BusinessInterestRestrict.ItemNo == 3)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessInterestRestrict.Description, true);
        }

        /// <summary>
        /// Text36 and the handlers below it use the opposite test to Text17 and the rest: they are
        /// disabled only when ItemNo is 3. These cells therefore appear for every other item and
        /// disappear in the section that shows the monthly breakdown.
        /// </summary>
        private void Text36_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For2Month with the zero-to-dash and "#,##0.00" rule, followed by a CRLF, like the
        /// ItemNo 3 cells.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For2Month == 0, "-", BusinessInterestRestrict.For2Month.ToString("#,##0.00")), true) + "\r\n";
        }

        private void Text45_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For5Month with the same formatting. Unlike Text36 and the ItemNo 3 cells, no
        /// trailing CRLF is appended.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For5Month == 0, "-", BusinessInterestRestrict.For5Month.ToString("#,##0.00")), true);
        }

        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For11Month, with no trailing CRLF.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For11Month == 0, "-", BusinessInterestRestrict.For11Month.ToString("#,##0.00")), true);
        }

        private void Text68_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}

        /// <summary>
        /// Shows For12Month, with no trailing CRLF.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(BusinessInterestRestrict.For12Month == 0, "-", BusinessInterestRestrict.For12Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Applies the same ItemNo == 3 hiding rule as Text36, Text45, Text67 and Text68.
        /// </summary>
        private void Text66_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }}
    }
}
