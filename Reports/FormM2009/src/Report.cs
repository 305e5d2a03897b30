/*
 * Supplies the text and visibility rules for a Stimulsoft report that prints a non-resident
 * individual's return form. The reporting engine calls each *_GetValue handler to fill one text
 * component, either with a fixed caption or with a value read from RptFormM2009. It calls each
 * *_Conditions handler to disable components that do not fit the taxpayer's assessment type or
 * personal status. Six computed properties turn single address parts into pieces that already end
 * in a separator, so a handler can join them without adding commas itself. The page-number field
 * is filled in two stages: a placeholder during rendering, then the final text once the total page
 * count is known.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;
using Stimulsoft.Data;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each new report instance runs InitializeComponent once in its constructor, and no other
        /// state is set here.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the correspondence state plus a separator, or an empty string. The state is kept
        /// only when CountryCorId is 131 and the state is not blank after trimming. A state that
        /// already ends in a comma gets just a space, so "X," becomes "X, " and "X" becomes "X, ".
        /// IIF is an ordinary method, so both branch strings, including the EndsWith test, are
        /// evaluated before one is chosen. A null CorState therefore throws even when the country
        /// test fails, which means the source must supply empty strings.
        /// </summary>
        public virtual System.String CorrespondenceState
        {
            get
            {
                return (((System.Object)(base.IIF((RptFormM2009.CountryCorId == 131 && (RptFormM2009.CorState.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.CorState.EndsWith(","), (System.Object)((RptFormM2009.CorState + " ")), (System.Object)((RptFormM2009.CorState + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// Follows the same pattern as CorrespondenceState but has no country test, and it checks
        /// for the comma on the trimmed value. Any non-blank post code gets ", " appended, and one
        /// whose trimmed form ends in a comma gets only " ". The untrimmed value is what is
        /// appended. Example: "12345" becomes "12345, ", and a blank or whitespace-only post code
        /// becomes "".
        /// </summary>
        public virtual System.String CorrespondencePostCode
        {
            get
            {
                return (((System.Object)(base.IIF(((RptFormM2009.CorPostCode.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.CorPostCode.Trim().EndsWith(","), (System.Object)((RptFormM2009.CorPostCode + " ")), (System.Object)((RptFormM2009.CorPostCode + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// The comma check uses the trimmed town, but the untrimmed town is appended. Example:
        /// "Town, " trims to "Town,", which ends in a comma, so only a space is added and the
        /// result is "Town,  " with two spaces. Text104's Replace then reduces this to "Town, ".
        /// </summary>
        public virtual System.String CorrespondenceTown
        {
            get
            {
                return (((System.Object)(base.IIF(((RptFormM2009.CorTown.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.CorTown.Trim().EndsWith(","), (System.Object)((RptFormM2009.CorTown + " ")), (System.Object)((RptFormM2009.CorTown + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// Applies the post-code rule to the firm's state. Unlike CorrespondenceState, it has no
        /// country condition and trims the value before the comma check.
        /// </summary>
        public virtual System.String FirmAState
        {
            get
            {
                return (((System.Object)(base.IIF(((RptFormM2009.FirmState.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.FirmState.Trim().EndsWith(","), (System.Object)((RptFormM2009.FirmState + " ")), (System.Object)((RptFormM2009.FirmState + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// Applies the same blank test and comma rule to the firm's post code. A whitespace-only
        /// value yields "".
        /// </summary>
        public virtual System.String FirmAPostCode
        {
            get
            {
                return (((System.Object)(base.IIF(((RptFormM2009.FirmPostCode.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.FirmPostCode.Trim().EndsWith(","), (System.Object)((RptFormM2009.FirmPostCode + " ")), (System.Object)((RptFormM2009.FirmPostCode + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// Applies the same rule to the firm's town. Trailing spaces in the stored value survive
        /// into the result.
        /// </summary>
        public virtual System.String FirmATown
        {
            get
            {
                return (((System.Object)(base.IIF(((RptFormM2009.FirmTown.Trim().Length > 0)), (System.Object)(base.IIF(RptFormM2009.FirmTown.Trim().EndsWith(","), (System.Object)((RptFormM2009.FirmTown + " ")), (System.Object)((RptFormM2009.FirmTown + ", ")))), (System.Object)(""))))).ToString();
            }
        }

        /// <summary>
        /// Both parts use the invariant culture, so the month abbreviation prints in English on any
        /// machine. "d-MMM-yyyy" prints the day without a leading zero. "hh:mm.ss" is a 12-hour
        /// clock with no AM/PM marker and a dot before the seconds, so 14:05:09 prints as
        /// "02:05.09".
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (((("Printed date and time : ")
                        + base.ToString(sender, base.Today.ToString("d-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true))
                       + " ")
                       + base.ToString(sender, base.Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true));
        }

        /// <summary>
        /// The "#%#" prefix together with StoreToPrinted keeps this expression with the rendered
        /// component so it can be evaluated again after all pages exist. Text80_GetValue_End then
        /// supplies the final text, because TotalPageCount is not final while pages are still being
        /// produced.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Page {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the final page label after rendering. Example: the third page of seven prints
        /// "Page 3/7".
        /// </summary>
        public System.String Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return "Page " + base.ToString(sender, base.PageNumber, true) + "/" + base.ToString(sender, base.TotalPageCount, true);
        }

        /// <summary>
        /// Disables the joint-income transfer line in four cases. The first two apply under joint
        /// assessment (1): a female taxpayer when AssessmentOf is 1, which Text10 labels the
        /// husband's name, or a male taxpayer when AssessmentOf is 2, the wife's name. The other
        /// two are separate (2) and self (3) assessment, whatever the gender. Example: a male
        /// taxpayer under joint assessment with AssessmentOf 1 keeps the line. The blocks are
        /// independent ifs, but they all make identical changes, so overlapping matches give the
        /// same outcome.
        /// </summary>
        private void Text168_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormM2009.AssessmentOf == 1) && (RptFormM2009.IsMale != true) && (RptFormM2009.TypeOfAssessment == 1)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The styling is set before Enabled is cleared. The border is cloned first so that
                // setting Side to None changes only this component's own border object and not one
                // it may share with another component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // This case is a male taxpayer whose joint assessment is in the wife's name
            // (AssessmentOf 2).
            if (((RptFormM2009.AssessmentOf == 2) && (RptFormM2009.IsMale == true) && (RptFormM2009.TypeOfAssessment == 1)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // Under separate assessment the line is disabled regardless of gender or AssessmentOf.
            if ((RptFormM2009.TypeOfAssessment == 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // Under self assessment the line is likewise disabled for every taxpayer.
            if ((RptFormM2009.TypeOfAssessment == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The fixed caption passes through CheckExcelValue and then through Text168's own
        /// TextFormat. Any format set on that component therefore applies to this text as well.
        /// </summary>
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text168.TextFormat.Format(base.CheckExcelValue(sender, "TOTAL INCOME TRANSFERRED FROM HUSBAND / WIFE* FOR JOINT ASSESSMENT"));
        }

        /// <summary>
        /// The employment, partnership and business counts come straight from RptFormM2009. The
        /// report's ToString helper converts them, with no further formatting.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.NumberOfEmployment, true);
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.NumberOfPartnership, true);
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.NumberOfBusiness, true);
        }

        /// <summary>
        /// Fixed captions like this one read no data. Changing the wording printed on the form
        /// means editing these literals directly.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E-Commerce business model";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RETURN FORM OF A NON-RESIDENT INDIVIDUAL";
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UNDER SECTION 77 OF THE INCOME TAX ACT 1967";
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "This form is prescribed under section 152 of the Income Tax Act 1967";
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "M";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT";
        }

        /// <summary>
        /// The year of assessment prints as TaxYear unchanged. Text22 reuses the same value to
        /// build its status caption.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.TaxYear, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PARTICULARS OF INDIVIDUAL";
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Identification No. (TIN)";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Identification no.";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current passport no.";
        }

        public void Text1356__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Citizen";
        }

        /// <summary>
        /// The country name is upper-cased using the current culture's casing rules before display.
        /// </summary>
        public void Text1357__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.CountryName.ToUpper(), true);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of assessment";
        }

        /// <summary>
        /// Switch returns the text of the first condition that holds, so the order of the pairs
        /// matters. The three cases of TypeOfAssessment 3 with PersonalStatus 1, 3 or 4 must come
        /// before the bare TypeOfAssessment 3 test, which then catches only the remaining statuses,
        /// such as 2. Example: type 3 with status 2 gives the spouse-without-income text, while
        /// type 3 with status 4 gives the single/divorce text. Joint assessment (1) is split by
        /// AssessmentOf into husband (1) and wife (2).
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                ((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 1)), "SELF(SINGLE / DIVORCE / WIDOW / WIDOWER)",
                ((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 3)), "SELF(SINGLE / DIVORCE / WIDOW / WIDOWER)",
                ((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 4)), "SELF(SINGLE / DIVORCE / WIDOW / WIDOWER)",
                (RptFormM2009.TypeOfAssessment == 3), "SELF WHOSE SPOUSE HAS TAX EXEMPT INCOME / NO SOURCE OF INCOME",
                (RptFormM2009.TypeOfAssessment == 2), "SEPARATE",
                ((RptFormM2009.TypeOfAssessment == 1) && (RptFormM2009.AssessmentOf == 1)), "JOINT IN THE NAME OF HUSBAND",
                ((RptFormM2009.TypeOfAssessment == 1) && (RptFormM2009.AssessmentOf == 2)), "JOINT IN THE NAME OF WIFE"), true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of birth";
        }

        /// <summary>
        /// The invariant culture fixes "/" as the date separator. The date always prints as a
        /// two-digit day, a two-digit month and a four-digit year, whatever the machine's regional
        /// settings.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.DateOfBirth.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gender";
        }

        /// <summary>
        /// Joins the fixed day and month 31-12 with TaxYear, so the caption always refers to the
        /// last day of the tax year.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Status as at 31-12-" + base.ToString(sender, RptFormM2009.TaxYear, true));
        }

        /// <summary>
        /// The statuses map as follows: 1 single, 2 married, 3 divorcee/widow/widower, 4 deceased.
        /// The two status-3 branches differ only by gender and give the same text.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                (RptFormM2009.PersonalStatus == 1), "SINGLE",
                (RptFormM2009.PersonalStatus == 2), "MARRIED",
                ((RptFormM2009.PersonalStatus == 3) && (RptFormM2009.IsMale == true)), "DIVORCEE / WIDOW / WIDOWER",
                ((RptFormM2009.PersonalStatus == 3) && (RptFormM2009.IsMale != true)), "DIVORCEE / WIDOW / WIDOWER",
                (RptFormM2009.PersonalStatus == 4), "DECEASED"), true);
        }

        /// <summary>
        /// Disables the marriage-date field unless PersonalStatus is 2. The status is converted to
        /// decimal through ChangeType before it is compared with 2.
        /// </summary>
        private void Text25_Conditions(object sender, System.EventArgs e)
        {
            if ((((System.Decimal)(System.Object)Stimulsoft.Report.StiReport.ChangeType(RptFormM2009.PersonalStatus, typeof(System.Decimal), true))
                 != ((System.Decimal)2)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Uses the same disabling steps as Text168_Conditions: red text, a transparent
                // fill, Arial 8, a cloned border with no sides, then Enabled set to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.DateOfMarriage.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }

        /// <summary>
        /// The caption follows PersonalStatus: 1 shows the combined caption, 2 marriage, 3 divorce
        /// and 4 demise. Text25_Conditions keeps the marriage date only for status 2, and
        /// Text27_Conditions keeps the divorce-date field only for 3 or 4, so the visible date
        /// matches this caption.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((RptFormM2009.PersonalStatus == 1), "Date of marriage / divorce / demise", (RptFormM2009.PersonalStatus == 2), "Date of marriage", (RptFormM2009.PersonalStatus == 3), "Date of divorce", (RptFormM2009.PersonalStatus == 4), "Date of demise"), true);
        }

        /// <summary>
        /// Keeps the DateOfDivorce field only when PersonalStatus is 3 or 4. For status 4 the same
        /// field sits under Text26's "Date of demise" caption. Both comparisons first convert the
        /// status to decimal.
        /// </summary>
        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            if ((((System.Decimal)(System.Object)Stimulsoft.Report.StiReport.ChangeType(RptFormM2009.PersonalStatus, typeof(System.Decimal), true))
                 != ((System.Decimal)4)
                 && ((System.Decimal)(System.Object)Stimulsoft.Report.StiReport.ChangeType(RptFormM2009.PersonalStatus, typeof(System.Decimal), true))
                 != ((System.Decimal)3)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The date prints in the same fixed dd/MM/yyyy form as the other dates, for statuses 3 and
        /// 4 alike.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.DateOfDivorce.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OTHER PARTICULARS";
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(as per Identification document)";
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.Name, true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expiry date of current passport";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.PassportExpiryDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Record-keeping";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(RptFormM2009.IsRecordKeeping, (System.Object)("YES"), (System.Object)("NO")), true);
        }

        /// <summary>
        /// Prefixes the tax reference with "IG ", so reference 12345 prints as "IG 12345". An empty
        /// reference still prints the prefix.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("IG " + base.ToString(sender, RptFormM2009.TaxRefNumber, true));
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.ICNumber, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.PassportNo, true);
        }

        /// <summary>
        /// A true IsMale prints MALE and anything else prints FEMALE, so this field is never blank.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(RptFormM2009.IsMale, (System.Object)("MALE"), (System.Object)("FEMALE")), true);
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Telephone no.";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Employer's no.";
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "e-Mail";
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Correspondence address";
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Permanent address in Country of origin of individual / executor of the deceased person’s estate";
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Method of payment for tax refund";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of foreign currency requested";
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Carry on e-Commerce";
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Has financial account(s) at financial instituition(s) outside Malaysia";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disposal of asset under the Real Property Gains Tax Act 1976";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Carries on e-Commerce";
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY INCOME AND TOTAL INCOME";
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory income from businesss";
        }

        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory income from partnerships";
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Aggregate statutory income from businesses";
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business losses brought forward";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory income from employment / director's fees";
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "* If there is a claim for exemption of employment income under:";
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "State: Amount exempted";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory income from rents";
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory income from discounts, premiums, pensions, annuities, other periodical payments,other gains or profits and additions pursuant to paragraph 43(1)(c)";
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGGREGATE INCOME";
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year business losses (Restricted to Aggregate income amount)";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualifying prospecting expenditure - Schedule 4";
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Approved donations / gifts / contributions";
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAXABLE PIONEER INCOME";
        }

        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL INCOME (SELF)";
        }

        /// <summary>
        /// Telephone and handphone numbers are passed through as stored, with no formatting or
        /// prefix.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.TelNumber, true);
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Handphone no. ";
        }

        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.HPNumber, true);
        }

        /// <summary>
        /// The employer number gets an "E" prefix only when it is not blank after trimming, and a
        /// whitespace-only value prints nothing. The untrimmed number is what is appended, so
        /// "1234" prints as "E1234".
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(RptFormM2009.EmployerNumber.Trim().Length == 0, (System.Object)(""), (System.Object)("E" + RptFormM2009.EmployerNumber)), true);
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax borne by employer";
        }

        /// <summary>
        /// The YES/NO answer appears only when the employer number is non-blank, matching Text99.
        /// With no employer number the field stays empty even if IsTaxBorneByEmployer is set. The
        /// blank test here goes through StiFunctionsStrings Trim and Length instead of the string
        /// methods.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RptFormM2009.EmployerNumber)) > 0), (System.Object)(base.IIF(RptFormM2009.IsTaxBorneByEmployer, (System.Object)("YES"), (System.Object)("NO"))), (System.Object)("")), true);
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormM2009.Email, true);
        }

        /// <summary>
        /// Replaces each CR LF pair with one space so a multi-line correspondence address prints on
        /// one line. A lone CR or LF is left unchanged.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.CorAddress, "\r\n", " "), true);
        }

        /// <summary>
        /// Joins the post code, town and conditional state, each already carrying its own trailing
        /// separator, then adds the upper-cased country. The final Replace turns each pair of
        /// spaces into one, scanning left to right without overlap, so two spaces become one but
        /// three become two. Example: "12345, " + "Town, " + "" + "COUNTRY" gives "12345, Town,
        /// COUNTRY". The state piece is empty whenever CountryCorId is not 131.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, (CorrespondencePostCode + CorrespondenceTown + CorrespondenceState + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(RptFormM2009.CorCountryName)).Replace("  ", " "), true);
        }

        /// <summary>
        /// Applies the same CR LF flattening to the permanent address.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.PerAddress, "\r\n", " "), true);
        }

        /// <summary>
        /// Builds the permanent address tail from post code, town and state, adding ", " only
        /// between parts that are present. Presence is tested with Length without trimming, so a
        /// value made of spaces counts as present. Examples: post code "12345", town "" and state
        /// "State" give "12345, State"; all three parts give "12345, Town, State"; a state alone
        /// gives "State". Unlike Text104, this adds no country and does no upper-casing.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF((RptFormM2009.PerPostCode.Length > 0), (System.Object)(RptFormM2009.PerPostCode), (System.Object)("")), true) + base.ToString(sender, base.IIF((RptFormM2009.PerPostCode.Length > 0 && RptFormM2009.PerTown.Length > 0), (System.Object)(", "), (System.Object)("")), true) + base.ToString(sender, RptFormM2009.PerTown, true) + base.ToString(sender, base.IIF((RptFormM2009.PerPostCode.Length > 0 || RptFormM2009.PerTown.Length > 0) && (RptFormM2009.PerState.Length > 0), (System.Object)(", "), (System.Object)("")), true) + base.ToString(sender, RptFormM2009.PerState, true);
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SWIFT code";
        }
    }
}
