/*
 * Supplies the Stimulsoft event handlers for a business income schedule: page numbering and footer
 * text, per-business group headings, a profit-and-loss reconciliation block and a breakdown of
 * non-business income by class. Each Conditions handler tests report variables or fields of the
 * current Business, BusinessReconciliation, BusinessRecDesc1 or BusinessRecDesc2 row; when the
 * test holds, it makes the component's fill transparent and sets Enabled to false so the engine
 * leaves it out. The GetValue handlers build the text each component prints, formatting amounts
 * either with the component's own TextFormat or with the fixed pattern #,###;(#,###);- .
 * ContentNumber is the one counter the handlers share: PageHeader_BeforePrint increments it and
 * TextContentNumber prints it. BusinessReconCount and IsBusRecon together choose which
 * reconciliation bands print, and several labels switch their wording with IsBusRecon.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Restyles this page-number box (red Arial 8 text on a transparent fill) and disables it
		/// when ShowContentNumber is false. TextPageNumber2 uses the opposite test, so the two
		/// boxes are enabled for opposite values of the flag.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			if (ShowContentNumber == false)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Returns a placeholder rather than final text. The #%# prefix together with
		/// StoreToPrinted defers the value: the expression is kept on the rendered component and
		/// resolved later by TextPageNumber1_GetValue_End, once the total page count that PageNofM
		/// needs is known.
		/// </summary>
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Supplies the deferred text: PageNofM for this component, converted through ToString
		/// after every page exists, so the current page is set against the final page count.
		/// </summary>
		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, this.PageNofM, true);
		}
		/// <summary>
		/// Disabled when ShowContentNumber is true, which is the reverse of
		/// TextPageNumber1_Conditions.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
			if (ShowContentNumber == true)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Uses the same deferred page-number scheme as TextPageNumber1__GetValue, resolved by
		/// TextPageNumber2_GetValue_End.
		/// </summary>
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, this.PageNofM, true);
		}
		/// <summary>
		/// Uses the same test as TextPageNumber1, so the content number prints only in the layout
		/// that also shows that page-number box.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
			if (ShowContentNumber == false)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the running ContentNumber through the component's own TextFormat. The value
			// depends on how many page headers have printed before this component is evaluated.
			e.Value=TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, ContentNumber));
		}
		public void PageHeader_BeforePrint(object sender, System.EventArgs e)
		{
			// Advances the shared counter once for each page header print. For example, a counter
			// that starts at 0 reads 3 after the third header has printed.
			ContentNumber++;
		}
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			// Drops the whole footer only when all three include flags are off. If any one flag is
			// on, the footer stays and the individual text boxes decide what appears in it.
			if (IncludePrepareBy == false && IncludeTaxAgent == false && IncludePrintDate == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		private void Text81_Conditions(object sender, System.EventArgs e)
		{
			// The tax-agent box is disabled whenever IncludeTaxAgent is off, regardless of the
			// other footer flags.
			if (IncludeTaxAgent == false)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, TaxAgentName, true);
		}
		private void Text85_Conditions(object sender, System.EventArgs e)
		{
			// This box carries both the print date and the preparer's name, so it is disabled only
			// when both flags are off.
			if (IncludePrepareBy == false && IncludePrintDate == false)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds up to two lines. The first part is Time when IncludePrintDate is on and empty
			// otherwise. Switch then adds PrepareByName, with a line break in front only when a
			// date is also shown. Example: both flags on gives Time, a newline, then the name;
			// only the preparer flag on gives the name alone; only the date flag on matches
			// neither Switch pair.
			e.Value=ToString(sender, IIF(IncludePrintDate == true, Time, ""), true)+ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate == true && IncludePrepareBy == true , Environment.NewLine + PrepareByName , IncludePrintDate == false && IncludePrepareBy == true , PrepareByName ), true);
		}
		/// <summary>
		/// Group condition: the band starts a new group whenever Business.OrderId changes from one
		/// row to the next.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value=Business.OrderId;
		}
		/// <summary>
		/// Group condition keyed on the business code, so rows sharing a BusCode are grouped
		/// together.
		/// </summary>
		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value=Business.BusCode;
		}
		public void DataRptHK_2_ItemNo__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, Business.OrderId, true);
		}
		public void DataRptHK_2_NameOfEmployer__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, Business.CompanyName, true);
		}
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Appends a trailing " -" to the code. For example, a code of A1 prints as "A1 -".
			e.Value=ToString(sender, Business.BusCode, true)+" -";
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Appends the remark in parentheses only when its length is above 0. Example:
			// description Trading with remark Retail gives "Trading (Retail)"; an empty remark
			// adds nothing.
			e.Value=ToString(sender, Business.BusDescription, true)+ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Business.BusRemark) > 0 , " ("+Business.BusRemark+")" , "" ), true);
		}
		private void DataBand55_Conditions(object sender, System.EventArgs e)
		{
			// DataBand55 prints only when BusinessReconCount and IsBusRecon are both true. This
			// test hides it when there is no reconciliation, and the next test hides it when a
			// reconciliation exists but is not of the IsBusRecon kind. Both tests can fire, but
			// they set the same values, so their order does not matter.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == false && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Balance as per Profit and Loss Account";
		}
		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats through the component's TextFormat rather than the fixed pattern used by the
			// other amount boxes, so this figure follows the format set in the designer.
			e.Value=Text108.TextFormat.Format(this.CheckExcelValue(sender, BusinessReconciliation.BalanceProfitLossAct));
		}
		public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessReconciliation.BalanceProfitLossActRefNo, true);
		}
		private void HeaderBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
		{
			// Hidden when BusinessRecDesc2 has no rows, or when a reconciliation exists but
			// IsBusRecon is false. That second case is the one where HeaderBusinessRecDesc2 prints
			// instead.
			if (BusinessRecDesc2.Count == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == false && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Less :";
		}
		private void DataBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
		{
			// Keeps the same rule as HeaderBusinessRecDesc22, so the header, rows and footer of
			// this list appear or vanish together. Changing only one of them would leave a header
			// without rows or rows without a header.
			if (BusinessRecDesc2.Count == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == false && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc2.Description, true);
		}
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negates the amount so deductions print in parentheses. Example: 1500 becomes -1500
			// and prints as (1,500); -200 prints as 200; 0 prints as -.
			e.Value=ToString(sender, (-BusinessRecDesc2.Amount).ToString("#,###;(#,###);-"), true);
		}
		public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc2.RefNo, true);
		}
		private void FooterBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same visibility rule as HeaderBusinessRecDesc22 and DataBusinessRecDesc22,
			// closing the same list.
			if (BusinessRecDesc2.Count == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == false && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		private void DataBusiness9_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same two tests as DataBand55, so this band prints only when
			// BusinessReconCount and IsBusRecon are both true.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == false && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		private void Text222_Conditions(object sender, System.EventArgs e)
		{
			// Complements HeaderBusinessRecDesc22, which hides when the count is 0. This label is
			// disabled as soon as BusinessRecDesc2 has any rows, so at most one of the two shows.
			if (BusinessRecDesc2.Count > 0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label wording follows the layout: "Less :" when IsBusRecon is true, "Less Direct
			// Expenditure :" otherwise.
			e.Value=ToString(sender, IIF(BusinessReconciliation.IsBusRecon == true, "Less :", "Less Direct Expenditure :"), true);
		}
		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negates the list total with the same pattern as the row amounts. For example, a
			// total of 3000 prints as (3,000).
			e.Value=ToString(sender, (-BusinessReconciliation.Desc2Total).ToString("#,###;(#,###);-"), true);
		}
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// "Add :" for the IsBusRecon layout, "Income(s) :" otherwise.
			e.Value=ToString(sender, IIF(BusinessReconciliation.IsBusRecon == true, "Add :", "Income(s) :"), true);
		}
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc1.Description, true);
		}
		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// BusinessRecDesc1 amounts are additions and are not negated. For example, 2500 prints
			// as 2,500 and a negative amount prints in parentheses.
			e.Value=ToString(sender, BusinessRecDesc1.Amount.ToString("#,###;(#,###);-"), true);
		}
		public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc1.RefNo, true);
		}
		private void DataBusinessReconciliation_Conditions(object sender, System.EventArgs e)
		{
			// Hidden whenever the business has no reconciliation. IsBusRecon is not tested here,
			// so this band serves both layouts.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		private void Text219_Conditions(object sender, System.EventArgs e)
		{
			// Disabled when BusinessRecDesc1 has any rows, so this label prints only for an empty
			// income/addition list.
			if (BusinessRecDesc1.Count > 0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, IIF(BusinessReconciliation.IsBusRecon == true, "Add :", "Income(s) :"), true);
		}
		public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The Desc1 total is printed with its sign as given. Unlike Desc2Total, it is not
			// negated.
			e.Value=ToString(sender, BusinessReconciliation.Desc1Total.ToString("#,###;(#,###);-"), true);
		}
		private void HeaderBusinessRecDesc2_Conditions(object sender, System.EventArgs e)
		{
			// HeaderBusinessRecDesc2 belongs to the layout that is not IsBusRecon. It is hidden
			// when there is no reconciliation, or when the reconciliation is the IsBusRecon kind,
			// which uses HeaderBusinessRecDesc22.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == true && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The fixed label matches the wording that Text222 and Text112 choose when IsBusRecon
			// is false, the only case in which this header prints.
			e.Value="Less Direct Expenditure :";
		}
		private void DataBusinessRecDesc2_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same rule as HeaderBusinessRecDesc2, so the list and its header print
			// together.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == true && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc2.Description, true);
		}
		public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated in the same way as Text73, so 1500 prints as (1,500).
			e.Value=ToString(sender, (-BusinessRecDesc2.Amount).ToString("#,###;(#,###);-"), true);
		}
		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, BusinessRecDesc2.RefNo, true);
		}
		/// <summary>
		/// Closes the list under the same rule as HeaderBusinessRecDesc2.
		/// </summary>
		private void FooterBusinessRecDesc2_Conditions(object sender, System.EventArgs e)
		{
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == true && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		/// <summary>
		/// Uses the same rule as the other bands of the layout that is not IsBusRecon.
		/// </summary>
		private void DataBusinessReconciliation2_Conditions(object sender, System.EventArgs e)
		{
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			if (BusinessReconciliation.IsBusRecon == true && Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same negated total as Text225, for the other layout.
			e.Value=ToString(sender, (-BusinessReconciliation.Desc2Total).ToString("#,###;(#,###);-"), true);
		}
		private void Text112_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same test as Text222: disabled once BusinessRecDesc2 has rows.
			if (BusinessRecDesc2.Count > 0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=ToString(sender, IIF(BusinessReconciliation.IsBusRecon == true, "Less :", "Less Direct Expenditure :"), true);
		}
		private void DataBusinessReconciliation3_Conditions(object sender, System.EventArgs e)
		{
			// Hidden only when there is no reconciliation, so the result line prints in both
			// layouts.
			if (Business.BusinessReconCount == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The result caption switches with the layout, following the same IsBusRecon test as
			// the other labels.
			e.Value=ToString(sender, IIF(BusinessReconciliation.IsBusRecon == true, "Adjusted Profit / Loss Account", "Net Rental Income"), true);
		}
		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints BusinessRecon as supplied by the data source. It is not recomputed here from
			// the balance and the two totals.
			e.Value=ToString(sender, BusinessReconciliation.BusinessRecon.ToString("#,###;(#,###);-"), true);
		}
		private void DataBusiness_Conditions(object sender, System.EventArgs e)
		{
			// The counterpart of the reconciliation bands: DataBusiness prints only when
			// BusinessReconCount is false.
			if (Business.BusinessReconCount == true)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Balance as per Profit and Loss Account";
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the balance from Business and uses the fixed pattern, whereas Text108 reads
			// BusinessReconciliation and uses its TextFormat.
			e.Value=ToString(sender, Business.BalanceProfitLossAct.ToString("#,###;(#,###);-"), true);
		}
		private void DataBusiness2_Conditions(object sender, System.EventArgs e)
		{
			// The separation section prints only when there is some non-business income to
			// separate.
			if (Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Less: Separation of income according to class";
		}
		private void DataBusiness3_Conditions(object sender, System.EventArgs e)
		{
			// Each class row needs both its own total and TotalNonBusinessIncome to be non-zero.
			// Example: dividend 0 with rental 5000 shows only the rental row.
			if (Business.TotalBusinessDividend == 0 || Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Dividend income";
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated so the dividend reads as an amount taken out of the balance.
			e.Value=Text17.TextFormat.Format(this.CheckExcelValue(sender, -Business.TotalBusinessDividend));
		}
		private void DataBusiness5_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same two-part test as DataBusiness3, applied to rental income.
			if (Business.TotalBusinessRental == 0 || Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=Text19.TextFormat.Format(this.CheckExcelValue(sender, -Business.TotalBusinessRental));
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Rental income";
		}
		private void DataBusiness6_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same two-part test, applied to royalty income.
			if (Business.TotalBusinessRoyalty == 0 || Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=Text21.TextFormat.Format(this.CheckExcelValue(sender, -Business.TotalBusinessRoyalty));
		}
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Royalty income";
		}
		private void DataBusiness7_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same two-part test, applied to interest income.
			if (Business.TotalBusinessInterest == 0 || Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=Text23.TextFormat.Format(this.CheckExcelValue(sender, -Business.TotalBusinessInterest));
		}
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Interest income";
		}
		private void DataBusiness8_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same two-part test, applied to other income.
			if (Business.TotalBusinessOtherIncome == 0 || Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value=Text25.TextFormat.Format(this.CheckExcelValue(sender, -Business.TotalBusinessOtherIncome));
		}
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value="Section 4A / Other income";
		}
		private void DataBusiness4_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same test as DataBusiness2, so this band prints together with the
			// separation heading.
			if (Business.TotalNonBusinessIncome == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
    }
}
