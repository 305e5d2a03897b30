using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {
        
		/// <summary>
		/// Hides the content-number text when ShowContentNumber is false; disabling the component
		/// is what drops it, and the red text, transparent fill and Arial 8 font (borders excluded
		/// from the font permissions) are set along with it.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if (!ShowContentNumber) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Reads ContentNumber at evaluation time, so the number shown depends on how many times
        /// PageHeader1_BeforePrint has already incremented it.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }

		/// <summary>
		/// Uses the same ShowContentNumber flag as the content number, so both texts are shown or
		/// hidden together.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if (!ShowContentNumber) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Sets the value to a marker built from the pieces "#", "%", "#", "{PageNofM}" rather than
        /// the page text. StoreToPrinted keeps that marker on the rendered component so the final
        /// text can be filled in later by TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#" + "%" + "#" + "{" + "PageNofM" + "}";
			e.StoreToPrinted = true;
        }

        /// <summary>
        /// Supplies the replacement for the stored marker by converting this.PageNofM to a string,
        /// at a point when the total page count it depends on can be known.
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Increments the shared counter once for each print of the page header. Nothing in these
        /// handlers resets it, so over three headers the counter advances by 3 from its starting
        /// value.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
			ContentNumber++;
        }

        /// <summary>
        /// Drops the whole footer only when all three optional parts are off. If any one of
        /// prepared-by, tax agent or print date is on, the footer stays and the individual texts
        /// below decide what appears.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludePrepareBy && !IncludeTaxAgent && !IncludePrintDate) {
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Hides the tax-agent text when IncludeTaxAgent is false, even though the footer itself
        /// may remain visible for the other items.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeTaxAgent) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName, true);
        }

        /// <summary>
        /// Hides this text only when neither the print date nor the prepared-by name is wanted,
        /// because those two are the only pieces Text225__GetValue can put into it.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludePrepareBy && !IncludePrintDate) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Joins two parts. The first part is Time when IncludePrintDate is true and "" otherwise.
        /// The second part comes from Switch: the first true condition wins. Traces: date on and
        /// prepared-by on gives Time, a newline, then PrepareByName. Date off and prepared-by on
        /// gives "" followed by PrepareByName, with no leading newline. Date on and prepared-by off
        /// matches neither branch, so only Time carries content.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((IncludePrintDate && IncludePrepareBy), Environment.NewLine + PrepareByName, (!IncludePrintDate && IncludePrepareBy), PrepareByName), true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Self";
        }

        /// <summary>
        /// Shows the D1 total beside the constant "Self" label from Text10.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, Relief.D1));
        }

		/// <summary>
		/// Hides the D2 header when the ReliefD2 data source has no rows; Footer2_Conditions
		/// applies the same test, so header and footer are hidden together.
		/// </summary>
		private void Header1_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD2.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Constant label for the D2 section; the "-" values from Text14 and the other dash
        /// handlers are fixed filler text.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Medical treatment, special needs and carer expenses for parents";
        }

        /// <summary>
        /// Reads Description from the current ReliefD2 row, so it yields one value for each row
        /// printed by the band.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD2.Description, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Formats the Amount of the current ReliefD2 row; Text17 and Text18 show the section
        /// totals from Relief instead.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, ReliefD2.Amount));
        }

		/// <summary>
		/// Mirrors Header1_Conditions so an empty ReliefD2 leaves neither header nor footer behind.
		/// </summary>
		private void Footer2_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD2.Count == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, Relief.SysD2));
        }

        /// <summary>
        /// Converts Relief.D2 to decimal before comparing it with zero, so the test works whatever
        /// numeric type ChangeType receives. Example: a D2 of 0 hides the text, and 150 leaves it
        /// shown. Unlike most conditions here, this font call passes every permission, including
        /// borders.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)ChangeType(Relief.D2, typeof(decimal), true)) == 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Shows the D2 total that Text18_Conditions tested, in the same footer area as SysD2 from
        /// Text17.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, Relief.D2));
        }

        /// <summary>
        /// Hides the parents header when ReliefD2b has no rows, or when the current row has zero
        /// for both numbers and empty strings for both ID numbers. Example: MotherNumber 0,
        /// FatherNumber 0, MotherIDNo "" and FatherIDNo "" hides it; a single nonzero number or a
        /// non-empty ID keeps it.
        /// </summary>
        private void HeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            if ((ReliefD2b.MotherNumber == 0 && ReliefD2b.FatherNumber == 0 && ReliefD2b.MotherIDNo.Length == 0 && ReliefD2b.FatherIDNo.Length == 0) || ReliefD2b.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Parents relief";
        }

		/// <summary>
		/// Uses only the four-field emptiness test and not the row count, so it hides a data row
		/// whose mother and father fields are all blank.
		/// </summary>
		private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD2b.MotherNumber == 0 && ReliefD2b.FatherNumber == 0 && ReliefD2b.MotherIDNo.Length == 0 && ReliefD2b.FatherIDNo.Length == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Shows the mother's figure from Relief; Text162 is the father's counterpart, and
        /// Text167/Text168 show the PartD_D2b values for each side.
        /// </summary>
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text154.TextFormat.Format(CheckExcelValue(sender, Relief.SysD2bMother));
        }

        /// <summary>
        /// Reads the ID strings from the current ReliefD2b row; these are the same fields whose
        /// Length the band conditions test.
        /// </summary>
        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD2b.MotherIDNo, true);
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD2b.FatherIDNo, true);
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mother";
        }

        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Father";
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ID No";
        }

        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualify Amount";
        }

        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No";
        }

        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text162.TextFormat.Format(CheckExcelValue(sender, Relief.SysD2bFather));
        }

        /// <summary>
        /// Converts the mother and father numbers to text; a zero value still prints as a number
        /// here, while the band conditions decide whether the row appears at all.
        /// </summary>
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD2b.MotherNumber, true);
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD2b.FatherNumber, true);
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text167.TextFormat.Format(CheckExcelValue(sender, Relief.PartD_D2bMother));
        }

        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text168.TextFormat.Format(CheckExcelValue(sender, Relief.PartD_D2bFather));
        }

		/// <summary>
		/// Repeats HeaderBand2_Conditions exactly, so the parents footer appears or disappears
		/// together with its header.
		/// </summary>
		private void FooterBand2_Conditions(object sender, System.EventArgs e)
        {
            if ((ReliefD2b.MotherNumber == 0 && ReliefD2b.FatherNumber == 0 && ReliefD2b.MotherIDNo.Length == 0 && ReliefD2b.FatherIDNo.Length == 0) || ReliefD2b.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Adds the mother and father amounts before formatting, so the footer shows their combined
        /// total. Example: 1500 and 1500 give 3000, which TextFormat then formats.
        /// </summary>
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, Relief.SysD2bMother + Relief.SysD2bFather));
        }

        /// <summary>
        /// Converts Relief.D2b to decimal and hides the text when it is zero; like Text18, the font
        /// call here includes borders in its permissions.
        /// </summary>
        private void Text156_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)ChangeType(Relief.D2b, typeof(decimal), true)) == 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, Relief.D2b));
        }

		/// <summary>
		/// Hides the D3 header when ReliefD3 is empty; Footer3_Conditions uses the same test.
		/// </summary>
		private void Header2_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD3.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Basic supporting equipment for disabled self, spouse, child or parent";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Reads the current ReliefD3 row's Description; Text22 formats that row's Amount.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD3.Description, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, ReliefD3.Amount));
        }

		private void Footer3_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD3.Count == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Shows the D3 total from Relief; Text23 shows SysD3 next to it.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, Relief.D3));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, Relief.SysD3));
        }

        /// <summary>
        /// Hides the D4 band when Relief.D4 equals zero, so the "Disabled individual" line appears
        /// only with a nonzero amount.
        /// </summary>
        private void DataRelief2_Conditions(object sender, System.EventArgs e)
        {
            if (Relief.D4 == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disabled individual";
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, Relief.D4));
        }

		/// <summary>
		/// Keeps the education band visible while any one of the three education data sources has
		/// rows; it is hidden only when D5, D5B and self-enhancement are all empty.
		/// </summary>
		private void DataRelief3_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5B.Count == 0 && ReliefD5.Count == 0 && ReliefSelfEnhance.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Education fees (Self)";
        }

		/// <summary>
		/// Hides the D5 header when ReliefD5 has no rows; FooterD5_Conditions applies the same
		/// test.
		/// </summary>
		private void HeaderD5_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Course of study in law, accounting, islamic financing, tehcnical, vocational, industrial, scientific or technology";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD5.Description, true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, ReliefD5.Amount));
        }

		private void FooterD5_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Relief.SysD5));
        }

        /// <summary>
        /// Shows the D5SelfEnhance total here only when both D5B and self-enhancement are empty; a
        /// single row in either hides this copy. Text228 and Text219 print the same total under the
        /// later groups.
        /// </summary>
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5B.Count > 0 || ReliefSelfEnhance.Count > 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, Relief.D5SelfEnhance));
        }

		/// <summary>
		/// Hides the D5B header when ReliefD5B has no rows; FooterBandD5B_Conditions matches it.
		/// </summary>
		private void HeaderBandD5B_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Degree at masters or doctorate level - Any course of study";
        }

        public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD5B.Description, true);
        }

        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text226.TextFormat.Format(CheckExcelValue(sender, ReliefD5B.Amount));
        }

		private void FooterBandD5B_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD5B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text227.TextFormat.Format(CheckExcelValue(sender, Relief.SysD5B));
        }

        /// <summary>
        /// Hides this copy of the D5SelfEnhance total whenever self-enhancement rows exist.
        /// Example: D5B with 2 rows and self-enhancement with 0 keeps it; self-enhancement with 1
        /// row hides it.
        /// </summary>
        private void Text228_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefSelfEnhance.Count > 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text228.TextFormat.Format(CheckExcelValue(sender, Relief.D5SelfEnhance));
        }

		/// <summary>
		/// Hides the self-enhancement header when ReliefSelfEnhance is empty; its footer uses the
		/// same test.
		/// </summary>
		private void HeaderBandSelfEnhance_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefSelfEnhance.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Up-skilling or self-enhancement courses";
        }

        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefSelfEnhance.Description, true);
        }

        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text217.TextFormat.Format(CheckExcelValue(sender, ReliefSelfEnhance.Amount));
        }

		private void FooterBandSelfEnhance_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefSelfEnhance.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Shows the SysSelfEnhance total for the self-enhancement group; Text219 carries the
        /// combined D5SelfEnhance figure.
        /// </summary>
        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text218.TextFormat.Format(CheckExcelValue(sender, Relief.SysSelfEnhance));
        }

        /// <summary>
        /// Has no conditions handler here, so it shows D5SelfEnhance wherever its container is
        /// shown. Its container can be hidden by the self-enhancement conditions.
        /// </summary>
        public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text219.TextFormat.Format(CheckExcelValue(sender, Relief.D5SelfEnhance));
        }

		/// <summary>
		/// Hides the D6 header when ReliefD6 is empty; FooterReliefD6_Conditions matches it.
		/// </summary>
		private void HeaderReliefD6_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD6.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on serious diseases for self, spouse or child";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefD6.Description, true);
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, ReliefD6.Amount));
        }

		private void FooterReliefD6_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefD6.Count == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, Relief.SysD6));
        }

        /// <summary>
        /// Hides the D6D7 total when any of ReliefVacine, ReliefD6B or ReliefD7 has rows, and shows
        /// it only when all three are empty.
        /// </summary>
        private void Text194_Conditions(object sender, System.EventArgs e)
        {
            if (ReliefVacine.Count > 0 || ReliefD6B.Count > 0 || ReliefD7.Count > 0) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text194.TextFormat.Format(CheckExcelValue(sender, Relief.D6D7));
        }
    }
}
