/*
 * Supplies the event handlers for the page header, footer and income-summary sections of a
 * Stimulsoft report class. The Conditions handlers test flags, data-source row counts or
 * RptFormM2009 totals. When a section has nothing to show, they make its component transparent and
 * disable it, and some first set red text and an 8-point Arial font. The GetValue handlers fill
 * each text box with one of four things: a fixed caption, a caption that appears only when a data
 * source has rows, a per-row field, or a total. Amounts go through CheckExcelValue and then the
 * box's own TextFormat, and deductions are negated first so they print as negative figures. The
 * page number is written as a placeholder marked StoreToPrinted and resolved by a separate end
 * method, while the page header's BeforePrint bumps ContentNumber.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
	public partial class TaxCompM : StiReport
	{
		/// <summary>
		/// Hides the page-number box when ShowContentNumber is false; the red text, transparent
		/// fill and 8-point Arial font are all set before the component is disabled.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			if (this.ShowContentNumber == false) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofM}";
			// The placeholder is stored rather than computed now; TextPageNumber1_GetValue_End
			// below returns the real text from PageNofM.
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Gives the value for the stored page-number placeholder: PageNofM passed through ToString
		/// with the box as sender.
		/// </summary>
		public string TextPageNumber1_GetValue_End(StiComponent sender)
		{
			return ToString(sender, this.PageNofM, true);
		}

		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			// Runs each time the page header prints, so ContentNumber grows by one per printed
			// header rather than holding a fixed value.
			ContentNumber++;
		}

		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			// The footer is hidden only when all three of prepare-by, tax agent and print date are
			// off; any one flag on keeps it.
			if ((this.IncludePrepareBy == false) && (this.IncludeTaxAgent == false) && (this.IncludePrintDate == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		private void Text203_Conditions(object sender, System.EventArgs e)
		{
			// The tax-agent line follows IncludeTaxAgent alone, whatever the other footer flags
			// are.
			if (this.IncludeTaxAgent == false) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this.TaxAgentName, true);
		}

		private void Text225_Conditions(object sender, System.EventArgs e)
		{
			// Hidden only when both print date and prepare-by are off; IncludeTaxAgent plays no
			// part here.
			if ((this.IncludePrepareBy == false) && (this.IncludePrintDate == false)) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Built in two parts. The first is Time when IncludePrintDate is set, else empty. The
			// Switch pairs each condition with a result. With both flags on it yields a line break
			// followed by PrepareByName, so the name sits under the date. With only prepare-by on
			// it yields the bare name.
			e.Value = ToString(sender, IIF(this.IncludePrintDate, Time, ""), true)+ ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {this.IncludePrintDate && this.IncludePrepareBy, Environment.NewLine+this.PrepareByName,this.IncludePrintDate == false && this.IncludePrepareBy,this.PrepareByName}), true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The heading has text only when BusinessIncome has rows; with Count 0 the box prints
			// empty.
			e.Value = ToString(sender, IIF((BusinessIncome.Count > 0),"BUSINESS INCOME",""), true);
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF((BusinessIncome.Count > 0),"- Refer Statement of Business Income",""), true);
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row number with a period and a trailing space; OrderNo 3 gives "3. ".
			e.Value = ToString(sender, (BusinessIncome.OrderNo+"."), true)+" ";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// BusCode "A1" gives "A1 -  ", the separator followed by one more space.
			e.Value = ToString(sender, (BusinessIncome.BusCode + " - "), true)+" ";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The remark is added in parentheses only when its Length is above zero. Name "Alpha"
			// with remark "Branch" gives "Alpha (Branch)", and an empty remark gives just "Alpha".
			e.Value = ToString(sender, BusinessIncome.CompanyName, true)+ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(BusinessIncome.BusRemark) > 0 ? " (" + BusinessIncome.BusRemark + ")" : "", true);
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each amount goes through CheckExcelValue and then the box's own TextFormat, so the
			// number style comes from the design of Text16.
			e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, BusinessIncome.StatutoryIncome));
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF((BusinessIncome.Count > 0), "Statutory Business Income from all sources", ""), true);
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The business subtotal is TotalC1 through TotalC3; Text27 adds these same three to
			// the partnership columns.
			e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC1+RptFormM2009.TotalC2+RptFormM2009.TotalC3));
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF((PartnershipIncome.Count > 0),"PARTNERSHIP INCOME",""), true);
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF((PartnershipIncome.Count > 0),"- Refer Statement of Partnership Income",""), true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unlike Text13, no space follows the period.
			e.Value = ToString(sender, (PartnershipIncome.OrderNo+"."), true);
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A literal "D" goes in front of the tax reference, so reference 123 prints as "D123".
			e.Value = "D"+PartnershipIncome.TaxRefNumber;
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- "+PartnershipIncome.CompanyName;
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender,PartnershipIncome.StatutoryIncome ));
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,IIF((PartnershipIncome.Count > 0), "Statutory Partnership Income from all sources", ""), true);
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The partnership subtotal is TotalC4 through TotalC6.
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC4+RptFormM2009.TotalC5+RptFormM2009.TotalC6));
		}

		private void Data1_Conditions(object sender, System.EventArgs e)
		{
			// The band hides only when both business and partnership sources are empty; one source
			// with rows keeps it.
			if ((this.PartnershipIncome.Count == 0) && (this.BusinessIncome.Count == 0)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The grand total is all six columns, so it equals Text18 plus Text26. For example,
			// 100+200+0 and 50+0+0 give 350.
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC1+RptFormM2009.TotalC2+RptFormM2009.TotalC3+RptFormM2009.TotalC4+RptFormM2009.TotalC5+RptFormM2009.TotalC6));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Previous year losses brought forward";
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC8));
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC9));
		}

		private void Data4_Conditions(object sender, System.EventArgs e)
		{
			// The employment, dividend, rental and interest bands below each hide on a
			// RptFormM2009 Have...Record flag rather than on a row count.
			if ((this.RptFormM2009.HaveEmploymentRecord == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC10));
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "EMPLOYMENT INCOME";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Refer Statement of Employment Income";
		}

		private void Data5_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.HaveDividendFigureRecord == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalC11 is turned into text first, using a three-part pattern: positives get
			// thousands separators, negatives go in parentheses and zero becomes a dash. So 1234
			// gives "1,234", -1234 gives "(1,234)" and 0 gives "-", and TextFormat then receives a
			// string.
			e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC11.ToString("#,###;(#,###);-")));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DIVIDEND INCOME";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Refer Statement of Dividend Income";
		}

		private void DataRptFormM2009_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.HaveRentalFigureRecord == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RENTAL INCOME";
		}

		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Refer Statement of Rental Income";
		}

		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text206.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalRental));
		}

		private void Data6_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.HaveInterestAndDiscountFigureRecord == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC12));
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "INTEREST AND DISCOUNT INCOME";
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Refer Statement of Interest & Discount Income";
		}

		private void Data7_Conditions(object sender, System.EventArgs e)
		{
			// The premiums band hides when TotalRoyaltyPremium is zero; Convert.ToDecimal("0") is
			// simply decimal zero.
			if ((this.RptFormM2009.TotalRoyaltyPremium == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalRoyaltyPremium));
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PREMIUMS INCOME";
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Refer Statement of Premiums Income";
		}

		private void Header4_Conditions(object sender, System.EventArgs e)
		{
			// Header4, Data8 and Footer3 all test TotalC14 against zero, so the pension header,
			// rows and footer appear or vanish together; changing one test alone splits them
			// apart.
			if ((this.RptFormM2009.TotalC14 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text443__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PENSION,ANNUITIES & OTHER PERIODICAL INCOME";
		}

		private void Data8_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC14 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text444__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A dash goes before the description, the same style used by the other listed rows.
			e.Value = "- "+this.Pension.Description;
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, Pension.Amount));
		}

		private void Footer3_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC14 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The footer total is TotalC14, the same value that decides whether this block shows.
			e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, this.RptFormM2009.TotalC14));
		}

		private void Data9_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.HaveOtherIncomeRecord == false)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text455__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OTHER INCOME";
		}

		public void Text466__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "- Refer Statement of Other Gains or Profit Income";
		}

		public void Text477__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same three-part pattern as Text8: separators for positives, parentheses for
			// negatives, a dash for zero.
			e.Value = Text477.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC15.ToString("#,###;(#,###);-")));
		}

		private void Header5_Conditions(object sender, System.EventArgs e)
		{
			// Header5 and Footer4 hide on TotalC16, while Data10 hides on Pursuant.Count, so
			// header/footer and rows follow different tests.
			if ((this.RptFormM2009.TotalC16 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text1451__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADDITIONS PURSUANT TO PARAGRAPH 43(1)(c)";
		}

		private void Data10_Conditions(object sender, System.EventArgs e)
		{
			if ((this.Pursuant.Count == 0)) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text1461__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- "+this.Pursuant.Description;
		}

		public void Text1471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1471.TextFormat.Format(CheckExcelValue(sender, Pursuant.Amount));
		}

		private void Footer4_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC16 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text1481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1481.TextFormat.Format(CheckExcelValue(sender, this.RptFormM2009.TotalC16));
		}

		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "AGGREGATE INCOME";
		}

		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Aggregate income is read directly from TotalC18, not summed here.
			e.Value = Text197.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC18));
		}

		private void Data11_Conditions(object sender, System.EventArgs e)
		{
			// The current-year loss line hides when TotalC19 is zero.
			if ((this.RptFormM2009.TotalC19 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Current year's business loss";
		}

		public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The loss is negated for display, so a TotalC19 of 500 is formatted as -500.
			e.Value = Text249.TextFormat.Format(CheckExcelValue(sender, (-RptFormM2009.TotalC19)));
		}

		public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text248.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC20));
		}

		private void Header6_Conditions(object sender, System.EventArgs e)
		{
			// Header6, Data12 and Footer5 share the TotalC21 test, which keeps the
			// prospecting-expenditure block together.
			if ((this.RptFormM2009.TotalC21 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Qualifying prospecting expenditure - Schedule 4 and paragraph 44(1)(b)";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less : Other Deductions";
		}

		private void Data12_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC21 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- "+this.QualifyExpenditureSch4.Description;
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each expenditure row is negated so it prints as a deduction.
			e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, (-QualifyExpenditureSch4.Amount)));
		}

		private void Footer5_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC21 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The footer shows TotalC21 negated, with the same sign as the rows above.
			e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, (-RptFormM2009.TotalC21)));
		}

		public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Donations, Gifts, Contributions";
		}

		private void Text162_Conditions(object sender, System.EventArgs e)
		{
			// The dash box hides once the sum of TotalC23, TotalC26 to TotalC30 and TotalC13abcd
			// is above zero, so it shows only when that sum is zero or less. Styling is set before
			// disabling, as in the other text conditions.
			if (((((this.RptFormM2009.TotalC23+RptFormM2009.TotalC26)+RptFormM2009.TotalC27)+RptFormM2009.TotalC28)+RptFormM2009.TotalC29+RptFormM2009.TotalC30+RptFormM2009.TotalC13abcd) > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A literal dash goes through CheckExcelValue and the box format instead of a number.
			e.Value = Text162.TextFormat.Format(CheckExcelValue(sender,"-"));
		}

		private void Header8_Conditions(object sender, System.EventArgs e)
		{
			// Header8, Data15 and Data16 all hide when TotalC23 is zero, so the gift block shows
			// or hides as one.
			if ((this.RptFormM2009.TotalC23 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to the Government/State Government, local authority...";
		}

		private void Data15_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC23 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- "+this.DonationC24.Description;
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amounts are negated so each gift reads as a deduction.
			e.Value = Text68.TextFormat.Format(CheckExcelValue(sender,(-DonationC24.Amount)));
		}

		private void Data16_Conditions(object sender, System.EventArgs e)
		{
			if ((this.RptFormM2009.TotalC23 == System.Convert.ToDecimal("0"))) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text69.TextFormat.Format(CheckExcelValue(sender, (-RptFormM2009.TotalC23)));
		}

		private void Data38_Conditions(object sender, System.EventArgs e)
		{
			// Hides when TotalC13abcd is zero; here it is compared directly with 0 rather than
			// through Convert.ToDecimal.
			if (this.RptFormM2009.TotalC13abcd == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Donation - Restrict to 10% of  Aggregate Income";
		}

		public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to approved institutions or organisations";
		}

		public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- "+this.DonationC31.Description;
		}

		public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text148.TextFormat.Format(CheckExcelValue(sender, (-DonationC31.Amount)));
		}

		private void Data40_Conditions(object sender, System.EventArgs e)
		{
			// The rows hide when DonationC31 is empty, apart from the Data38 test on TotalC13abcd.
			if (DonationC31.Count == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The restricted total is read from TotalC13a and negated rather than summed from the
			// rows here; 1,000 is formatted as -1,000.
			e.Value = Text149.TextFormat.Format(CheckExcelValue(sender, (-RptFormM2009.TotalC13a)));
		}

		public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
		}

	}
}
