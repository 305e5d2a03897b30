/*
 * Supplies the display text for each text box on the financial particulars pages and the page
 * footer, through Stimulsoft GetValue handlers that the report engine calls as it renders each
 * component. Caption handlers return fixed strings. Value handlers read fields of the PartN and
 * RptFormM2009 data sources, pass the chosen figure through CheckExcelValue, and then apply the
 * component's own TextFormat, so number style is set in the report design rather than here. Most
 * amounts print as "0" when they are zero or negative. Figures that can rightly be negative are
 * only guarded against an empty PartN source. The page number text is deferred until the total
 * page count is known.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Globalization;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Adds three RptFormM2009 totals and shows the sum only when it is positive; otherwise IIF
        /// yields the string "0". For example, 500 + 0 + 250 gives 750, but -100 + 50 + 0 gives
        /// -50, which prints as "0". The sum is written out twice, once in the test and once as the
        /// result, so any change must be made to both copies or the test and the printed value will
        /// drift apart.
        /// </summary>
        public void Text741__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text741.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormM2009.TotalK2a2 + RptFormM2009.TotalK2b2 + RptFormM2009.TotalK2c2 > 0, RptFormM2009.TotalK2a2 + RptFormM2009.TotalK2b2 + RptFormM2009.TotalK2c2, "0"))); 
        }
        public void Text742__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Partnership capital allowance carried forward"; 
        }
        public void Text743__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Follows the same clamp-to-"0" rule as Text741, but over the d, e and f totals instead of a,
    // b and c. The summed expression again appears twice and must be edited in both places.
    e.Value = Text743.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormM2009.TotalK2d2 + RptFormM2009.TotalK2e2 + RptFormM2009.TotalK2f2 > 0, RptFormM2009.TotalK2d2 + RptFormM2009.TotalK2e2 + RptFormM2009.TotalK2f2, "0"))); 
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Name :"; 
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // The name comes from RptFormM2009, the header source, and not from PartN, so it prints even
    // when PartN holds no rows.
    e.Value = ToString(sender, RptFormM2009.Name, true); 
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Tax Identification No. (TIN) :"; 
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // The literal "IG " prefix is always added in front of TaxRefNumber. If the reference is
    // empty, the box still shows the prefix on its own.
    e.Value = "IG " + ToString(sender, RptFormM2009.TaxRefNumber, true); 
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Both formats use the invariant culture, so the abbreviated month name stays in English
    // whatever the machine locale is. "d" omits a leading zero on the day. "hh" is a 12-hour clock
    // with no AM/PM marker, and the seconds follow a dot rather than a colon. Today and Time are
    // read when this box is rendered.
    e.Value = "Printed date and time : " +ToString(sender, Today.ToString("d-MMM-yyyy",System.Globalization.CultureInfo.InvariantCulture), true) + " " + ToString(sender, Time.ToString("hh:mm.ss",System.Globalization.CultureInfo.InvariantCulture), true); 
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // The "#%#" marker together with StoreToPrinted makes the engine keep this expression and
    // resolve it after rendering, because TotalPageCount is not known while earlier pages are
    // still being built. The braces are template text for that deferred pass and are not
    // interpolated here.
    e.Value = "#%#Page {PageNumber}/{TotalPageCount}"; e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final footer text for Text47 once rendering has finished, so PageNumber is
        /// the page the component sits on and TotalPageCount is the final count. For example, the
        /// third of five pages reads "Page 3/5". Changing the wording here without changing Text47
        /// makes the two versions of the text differ.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return "Page " + ToString(sender, PageNumber, true)  + "/" + ToString(sender, TotalPageCount, true);
        }
        public void Text384__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registration No."; 
        }
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "FINANCIAL PARTICULARS OF INDIVIDUAL (MAIN BUSINESS ONLY)"; 
        }
        public void Text380__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Name of business"; 
        }
        public void Text381__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Business fields from here on come from PartN, the per-business source, rather than
    // RptFormM2009.
    e.Value = ToString(sender, PartN.BusCompanyName, true); 
        }
        public void Text382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Type of Registration No."; 
        }
        public void Text383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Chooses the registration type in two steps. An empty PartN (Count 0) gives an empty string,
    // so a blank page does not claim a type. Otherwise an id of exactly 1 prints "SSM" and every
    // other id, including 0 or unknown values, prints "Other than SSM".
    e.Value = ToString(sender, IIF(PartN.Count == 0, "", IIF(PartN.TypeOfRegistrationId == 1, "SSM", "Other than SSM")), true); 
        }
        public void Text385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // No Count guard is applied here, unlike the registration type above.
    e.Value = ToString(sender, PartN.NewBusRegisterNumber, true); 
        }
        public void Text386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Business code"; 
        }
        public void Text387__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = ToString(sender, PartN.BusCode, true); 
        }
        public void Text388__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Type of business activity"; 
        }
        public void Text390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "STATEMENT OF FINANCIAL POSITION"; 
        }
        public void Text391__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Section caption; the text is printed exactly as written.
    e.Value = "NON-CUREENT ASSETS"; 
        }
        public void Text392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "STATEMENT OF PROFIT OR LOSS"; 
        }
        public void Text393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Sales / turnover"; 
        }
        public void Text395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Land and buildings"; 
        }
        public void Text396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // This is the pattern shared by most amount boxes. If the field is greater than zero, the
    // number itself goes to CheckExcelValue; if it is zero or negative, the string "0" does.
    // CheckExcelValue therefore receives either a number or a string depending on the data. The
    // result is then formatted with this component's TextFormat.
    e.Value = Text396.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Land > 0, PartN.Land, "0"))); 
        }
        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Caption placed before the cost of sales lines; it carries no value of its own.
    e.Value = "LESS :"; 
        }
        public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Plant and machinery"; 
        }
        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text399.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Plant > 0, PartN.Plant, "0"))); 
        }
        public void Text400__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Opening inventory"; 
        }
        public void Text401__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text401.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OpeningStock > 0, PartN.OpeningStock, "0"))); 
        }
        public void Text402__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Motor vehicles"; 
        }
        public void Text403__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text403.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Vehicle > 0, PartN.Vehicle, "0"))); 
        }
        public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Purchases and cost of production"; 
        }
        public void Text405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text405.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.CostOfProduction > 0, PartN.CostOfProduction, "0"))); 
        }
        public void Text406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Other non-current assets "; 
        }
        public void Text407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text407.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherFixAssets > 0, PartN.OtherFixAssets, "0"))); 
        }
        public void Text408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Closing inventory"; 
        }
        public void Text409__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text409.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.ClosingStock > 0, PartN.ClosingStock, "0"))); 
        }
        public void Text410__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL NON-CURRENT ASSETS "; 
        }
        public void Text411__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Total non-current assets is computed here from four PartN fields: Land, Plant, Vehicle and
    // OtherFixAssets. It is not read from a stored total. Investment, shown by Text415, is not
    // part of this sum. For example, Land 1000, Plant 500, Vehicle 0 and OtherFixAssets 200 print
    // 1700, and a negative sum prints "0".
    e.Value = Text411.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Land + PartN.Plant + PartN.Vehicle + PartN.OtherFixAssets > 0, PartN.Land + PartN.Plant + PartN.Vehicle + PartN.OtherFixAssets, "0"))); 
        }
        public void Text412__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Cost of sales"; 
        }
        public void Text413__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Cost of sales is opening inventory plus purchases minus closing inventory. For example, 1000
    // + 5000 - 2000 gives 4000. If closing stock is 7000, the result is -1000, which prints as
    // "0". Text417 recomputes this expression from the raw fields instead of reading this box.
    e.Value = Text413.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock > 0, PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock, "0"))); 
        }
        public void Text414__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Investments"; 
        }
        public void Text416__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "GROSS PROFIT / LOSS"; 
        }
        public void Text418__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "CURRENT ASSETS"; 
        }
        public void Text420__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "OTHER INCOME"; 
        }
        public void Text422__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Inventory"; 
        }
        public void Text423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Stock is a separate PartN field from OpeningStock and ClosingStock used in the profit and
    // loss section, so this balance-sheet inventory is not derived from them.
    e.Value = Text423.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Stock > 0, PartN.Stock, "0"))); 
        }
        public void Text424__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Other business income"; 
        }
        public void Text425__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text425.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherBusIncome > 0, PartN.OtherBusIncome, "0"))); 
        }
        public void Text426__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Trade debtors"; 
        }
        public void Text427__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text427.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TradeDebtor > 0, PartN.TradeDebtor, "0"))); 
        }
        public void Text428__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Dividends"; 
        }
        public void Text429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text429.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Dividend > 0, PartN.Dividend, "0"))); 
        }
        public void Text430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Sundry debtors "; 
        }
        public void Text431__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text431.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherDebtor > 0, PartN.OtherDebtor, "0"))); 
        }
        public void Text432__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Interest and discounts "; 
        }
        public void Text433__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text433.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Interest > 0, PartN.Interest, "0"))); 
        }
        public void Text434__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Cash in hand"; 
        }
        public void Text435__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text435.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.CashInHand > 0, PartN.CashInHand, "0"))); 
        }
        public void Text436__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Rents, royalties and premiums"; 
        }
        public void Text437__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text437.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Rent > 0, PartN.Rent, "0"))); 
        }
        public void Text438__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Cash at bank"; 
        }
        public void Text439__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Cash at bank is not clamped. Any value, including a negative overdrawn balance, is printed
    // as stored. The only guard is an empty PartN, which prints "0" so the box is not left showing
    // a missing value.
    e.Value = Text439.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.CashAtBank))); 
        }
        public void Text440__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Other income"; 
        }
        public void Text441__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text441.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherIncome > 0, PartN.OtherIncome, "0"))); 
        }
        public void Text442__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Other current assets"; 
        }
        public void Text443__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text443.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherCurrentAssets > 0, PartN.OtherCurrentAssets, "0"))); 
        }
        public void Text421__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL"; 
        }
        public void Text445__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL CURRENT ASSETS"; 
        }
        public void Text446__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Prints PartN's stored TotalCurrentAssets rather than summing the current asset lines shown
    // above. If those lines and the stored total disagree, both figures are printed as they are.
    // Non-positive totals print "0".
    e.Value = Text446.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TotalCurrentAssets > 0, PartN.TotalCurrentAssets, "0"))); 
        }
        public void Text447__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "EXPENSES"; 
        }
        public void Text449__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL ASSETS"; 
        }
        public void Text451__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Loan interest"; 
        }
        public void Text452__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text452.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.LoanInterest > 0, PartN.LoanInterest, "0"))); 
        }
        public void Text453__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "LIABILITIES"; 
        }
        public void Text455__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Salaries and wages"; 
        }
        public void Text456__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text456.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Salary > 0, PartN.Salary, "0"))); 
        }
        public void Text457__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Loans and overdrafts"; 
        }
        public void Text458__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Same clamp rule as other amounts; a zero or negative loan balance prints as "0".
    e.Value = Text458.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Loans > 0, PartN.Loans, "0"))); 
        }
        public void Text459__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Rental / lease"; 
        }
        public void Text460__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text460.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Rental > 0, PartN.Rental, "0"))); 
        }
        public void Text461__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Trade creditors"; 
        }
        public void Text462__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text462.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TradeCreditor > 0, PartN.TradeCreditor, "0"))); 
        }
        public void Text463__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Contracts and subcontracts"; 
        }
        public void Text464__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text464.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Contract > 0, PartN.Contract, "0"))); 
        }
        public void Text465__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Sundry creditors"; 
        }
        public void Text466__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text466.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherCreditor > 0, PartN.OtherCreditor, "0"))); 
        }
        public void Text444__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Commissions"; 
        }
        public void Text448__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text448.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Commission > 0, PartN.Commission, "0"))); 
        }
        public void Text467__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL LIABILITIES"; 
        }
        public void Text469__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Bad debts"; 
        }
        public void Text470__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text470.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.BadDebt > 0, PartN.BadDebt, "0"))); 
        }
        public void Text471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "OWNER'S EQUITY"; 
        }
        public void Text473__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Travelling and transport"; 
        }
        public void Text474__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text474.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Travel > 0, PartN.Travel, "0"))); 
        }
        public void Text475__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Capital account"; 
        }
        public void Text476__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Capital account is clamped like other amounts, so a negative capital balance prints "0".
    // This differs from the brought-forward and profit figures below, which keep their sign.
    e.Value = Text476.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.CapitalAccount > 0, PartN.CapitalAccount, "0"))); 
        }
        public void Text477__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Repairs and maintenance"; 
        }
        public void Text478__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text478.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Maintenance > 0, PartN.Maintenance, "0"))); 
        }
        public void Text479__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Current account balance brought forward"; 
        }
        public void Text480__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Balance brought forward keeps its sign, because a current account can be in deficit. "0" is
    // substituted only when PartN has no rows.
    e.Value = Text480.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.BalanceBroughtForward))); 
        }
        public void Text481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Promotion and advertisement"; 
        }
        public void Text482__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text482.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Promotion > 0, PartN.Promotion, "0"))); 
        }
        public void Text483__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Current year profit/loss"; 
        }
        public void Text484__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Current year profit or loss keeps its sign so that a loss prints as a negative figure. "0"
    // appears only when PartN is empty.
    e.Value = Text484.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.CurrentYearProfitLoss))); 
        }
        public void Text485__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Other expenses"; 
        }
        public void Text486__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = Text486.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.OtherExpenses > 0, PartN.OtherExpenses, "0"))); 
        }
        public void Text487__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Drawing / advance (Net)"; 
        }
        public void Text488__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Shows Advance minus Drawing with no clamp, so the result can be negative. For example,
    // Advance 3000 and Drawing 5000 print -2000. An empty PartN prints "0".
    e.Value = Text488.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.Advance - PartN.Drawing))); 
        }
        public void Text489__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "TOTAL EXPENDITURE"; 
        }
        public void Text490__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Total expenditure comes from PartN's stored TotalExpenses, not from adding the expense lines
    // in this section.
    e.Value = Text490.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TotalExpenses > 0, PartN.TotalExpenses, "0"))); 
        }
        public void Text491__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Current account balance carried forward"; 
        }
        public void Text492__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Balance carried forward keeps its sign and is read directly from PartN. It is not recomputed
    // here from the brought-forward balance, profit and drawings shown above.
    e.Value = Text492.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.BalanceCarryForward))); 
        }
        public void Text493__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "NET PROFIT / LOSS"; 
        }
        public void Text494__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Net profit or loss is read from PartN as stored and keeps its sign. Only an empty source is
    // replaced by "0".
    e.Value = Text494.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.NetProfitLoss))); 
        }
        public void Text497__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    e.Value = "Non-allowable expenses"; 
        }
        public void Text498__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Non-allowable expenses follow the clamp rule, so negative entries print as "0".
    e.Value = Text498.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.NonAllowableExpenses > 0, PartN.NonAllowableExpenses, "0"))); 
        }
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
    // Total income uses PartN's stored TotalIncomes. This component's number lies outside the
    // sequence used for the surrounding boxes, so it is easy to miss when searching by range.
    e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TotalIncomes > 0, PartN.TotalIncomes, "0"))); 
        }
        public void Text389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business activity text is passed through without a Count guard or any default.
            e.Value = ToString(sender, PartN.TypeOfBusActivity, true);
        }
        public void Text394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sales is clamped like other amounts. Text417 still uses the raw Sales value, so a
            // negative sales figure prints "0" here but lowers the gross profit there.
            e.Value = Text394.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Sales > 0, PartN.Sales, "0")));
        }
        public void Text417__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gross profit is Sales minus the cost of sales expression, written out again instead
            // of taken from Text413, and the result keeps its sign. Because Text413 clamps and
            // this does not, the two can differ. For example, Sales 10000 and a cost of sales of
            // -1000 print "0" in Text413 but 11000 here. Sales 10000 with cost of sales 4000
            // prints 6000.
            e.Value = Text417.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Count == 0, "0", PartN.Sales - (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock))));
        }
        public void Text415__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Investment has its own box and is not included in Text411's non-current total.
            e.Value = Text415.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.Investment > 0, PartN.Investment, "0")));
        }
        public void Text450__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total assets is PartN's stored TotalAssets, not the sum of Text411 and Text446.
            e.Value = Text450.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TotalAssets > 0, PartN.TotalAssets, "0")));
        }
        public void Text468__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total liabilities is read from the stored PartN field. Non-positive totals print
            // "0".
            e.Value = Text468.TextFormat.Format(CheckExcelValue(sender, IIF(PartN.TotalLiability > 0, PartN.TotalLiability, "0")));
        }
        /// <summary>
        /// Runs before each print of the DataRptFormM20092 band and advances the shared
        /// ContentNumber counter by one. Any expression that reads ContentNumber therefore sees a
        /// value that depends on how many times this band has printed so far, so moving or
        /// repeating the band changes that numbering.
        /// </summary>
        public void DataRptFormM20092_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber++;
        }
        public void Text726__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed section title. It contains an en dash rather than a hyphen, so the report font
            // must be able to draw that character.
            e.Value = "HK9:CLAIM FOR SECTION 133 TAX RELIEF – INCOME FROM COUNTRIES WITHOUT DOUBLE TAXATION AGREEMENT";
        }
        public void Text727__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        public void Text728__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Long caption; wrapping is left to the component's size and word-wrap settings.
            e.Value = "Particulars of foreign and Malaysian source of income received in Malaysia which has been taxed in Foreign Country";
        }
        public void Text729__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Computation of Bilateral Tax Credit";
        }
        public void Text730__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded "\r\n" pairs split the header onto separate lines inside the box. The
            // letter in brackets labels the column so computations can refer to it.
            e.Value = "Allowable \r\nTax (g)";
        }
        public void Text731__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax\r\nCredit (f)";
        }
        public void Text732__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three-line header made with two "\r\n" breaks. Its height must fit three lines or
            // the letter label is cut off.
            e.Value = "Proportion of\r\nStatutory\r\nIncome (d)";
        }
        public void Text733__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type Of Income";
        }
        public void Text734__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The Gross Income column is labelled (a), the first of the lettered columns in this
            // table.
            e.Value = "Gross\r\nIncome (a)";
        }
        public void Text791__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three-line header for column (b). The letters (a), (b), (d), (f) and (g) that appear
            // in this section's headers are fixed text and are not linked to any computation in
            // this code.
            e.Value = "Tax Charged\r\nIn\r\nThe Foreign Country (b)";
        }
    }
}
