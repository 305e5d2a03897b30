/*
 * Fills the text boxes of one report band with fixed form labels, with amounts from the
 * BusinessPartnership and BusinessIncentive fields, and with eight running totals of benefit
 * amounts grouped by type. DataBand7__BeginRender resets the eight aggregate sums and clears their
 * texts. DataBand7__Rendering runs once per data row and adds the row's Amount to the sum whose
 * type id matches, from 1 to 8. DataBand7__EndRender then attaches _GetValue_End delegates, such
 * as Text117_GetValue_End, which read each finished sum and format it. The four _Conditions
 * handlers restyle and disable their amount texts whenever TotalBusinessFurtherDeduction is
 * non-zero.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;

using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

#endregion

namespace Reports
{
	public partial class HK1A : Stimulsoft.Report.StiReport
	{

		#region Text components in band DataBand7

		public void Text116__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//16c
			e.Value = "10. General expenses, etc";
			#endregion StiText
		}

		/// <summary>
		/// The expression string uses the same filter, BenefitTypeId == 8, that
		/// DataBand7__Rendering uses to feed Text117_Sum. The number finally shown comes from
		/// Text117_GetValue_End once EndRender has attached it.
		/// </summary>
		public void Text117__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//16d
			e.Value = "#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 8)}";
			// StoreToPrinted is set on this aggregate text only. The plain label handlers leave it
			// unset.
			e.StoreToPrinted = true;
			#endregion StiText
		}


		/// <summary>
		/// Provides additional formatting or conversion for data on the "Text117" before rendering. 
		/// </summary>
		public string Text117_GetValue_End(StiComponent sender) 
		{
			#region StiText
			// Reads the total collected in Text117_Sum across the band's rows. For example, rows
			// of type 8 with amounts 100 and 250 give 350, and a type 3 row in between adds
			// nothing here.
			decimal _value;
			// GetValue returns an object, so ChangeType converts it to decimal before the cast.
			// This avoids an invalid cast when the sum is held in another numeric type.
			_value = (decimal)StiReport.ChangeType(((StiAggregateFunctionService)Text117_Sum).GetValue(), typeof(decimal), true);
			// Formatting uses Text117's own TextFormat, applied after CheckExcelValue.
			return Text117.TextFormat.Format(base.CheckExcelValue(sender, _value));
			#endregion StiText
		}

		public void Text118__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//16e
			e.Value = "11. TOTAL ( H1 to H10 )";
			#endregion StiText
		}

		public void Text120__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//17
			e.Value = "(Transfer this amount to item A3, Form P)";
			#endregion StiText
		}

		/// <summary>
		/// Adds the three benefit fields directly rather than the per-type sums. For example, 1000
		/// + 200 + 50 displays as 1250 after TextFormat.
		/// </summary>
		public void Text119__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//16f
			e.Value = Text119.TextFormat.Format(base.CheckExcelValue(sender, BusinessPartnership.Benefit1 + BusinessPartnership.Benefit2 + BusinessPartnership.Benefit3));
			#endregion StiText
		}

		public void Text123__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18c
			e.Value = "J.";
			#endregion StiText
		}

		public void Text124__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18d
			e.Value = "DIVISIBLE INCOME / LOSS\r\n- Subsection 55(3)";
			#endregion StiText
		}

		public void Text121__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18e
			e.Value = "( G - H )";
			#endregion StiText
		}

		public void Text146__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18g
			e.Value = "(Transfer this amount to item A2, Form P)";
			#endregion StiText
		}

		/// <summary>
		/// Shows DivisibleIncome in this column only when it is above zero. It is pre-formatted
		/// with thousands separators, so 12345 becomes "12,345", and any other value leaves the
		/// column empty.
		/// </summary>
		public void Text164__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18f'
			e.Value = ((StiText)sender).TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusinessPartnership.DivisibleIncome > 0, BusinessPartnership.DivisibleIncome.ToString("#,##0"), "")));
			#endregion StiText
		}

		/// <summary>
		/// Companion to Text164. A zero or negative DivisibleIncome is negated and shown here as a
		/// positive figure, so -4500 becomes "4,500". Zero lands in this column rather than in
		/// Text164.
		/// </summary>
		public void Text165__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//18f
			e.Value = ((StiText)sender).TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusinessPartnership.DivisibleIncome <= 0, (-BusinessPartnership.DivisibleIncome).ToString("#,##0"), "")));
			#endregion StiText
		}

		public void Text162__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//19c
			e.Value = "K.";
			#endregion StiText
		}

		public void Text202__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//19d
			e.Value = "1. Balancing charge (Amount from A5, HK-1.2)";
			#endregion StiText
		}

		public void Text149__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//19e
			e.Value = "(Transfer amount K1 to item A4, Form P)";
			#endregion StiText
		}

		public void Text147__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//19d'
			e.Value = "2. Balancing allowance and capital allowance (Amount from B3 and C5, HK-1.2)";
			#endregion StiText
		}

		/// <summary>
		/// Same rule as the Text152, Text154 and Text148 conditions. A non-zero
		/// TotalBusinessFurtherDeduction turns the text red, clears the background and disables the
		/// component, while a zero value leaves the designer styling untouched.
		/// </summary>
		private void Text150_Conditions(Object sender, EventArgs e)
		{
			#region StiCondition
			if (BusinessPartnership.TotalBusinessFurtherDeduction != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Applies Arial 8 with all condition permissions, so the font settings are allowed
				// to override those of the component.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
			#endregion StiCondition
		}

		/// <summary>
		/// Shows the sum of the two allowance fields, for example 3000 + 700 = 3700, passed through
		/// the sender's TextFormat.
		/// </summary>
		public void Text150__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//19f
			e.Value = ((StiText)sender).TextFormat.Format(base.CheckExcelValue(sender, BusinessPartnership.BalancingAllowance + BusinessPartnership.CapitalAllowance));
			#endregion StiText
		}

		public void Text151__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//22d
			e.Value = "3. Schedule 7A Allowance (Amount from L)";
			#endregion StiText
		}

		/// <summary>
		/// Tests the same TotalBusinessFurtherDeduction condition as Text150_Conditions, with
		/// identical styling and disabling.
		/// </summary>
		private void Text152_Conditions(Object sender, EventArgs e)
		{
			#region StiCondition
			if (BusinessPartnership.TotalBusinessFurtherDeduction != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
			#endregion StiCondition
		}

		/// <summary>
		/// Always outputs the constant string "0" through CheckExcelValue and Text152's format. No
		/// data field feeds it.
		/// </summary>
		public void Text152__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//22e
			e.Value  = Text152.TextFormat.Format(base.CheckExcelValue( sender,  "0" ));
			#endregion StiText
		}

		public void Text153__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//22d'
			e.Value = "4. Increased Exports Allowance For Qualifying Services (Amount from M4)";
			#endregion StiText
		}

		/// <summary>
		/// Applies the same further-deduction condition as the other three _Conditions handlers.
		/// </summary>
		private void Text154_Conditions(Object sender, EventArgs e)
		{
			#region StiCondition
			if (BusinessPartnership.TotalBusinessFurtherDeduction != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
			#endregion StiCondition
		}

		/// <summary>
		/// IncreaseExportAllowance is turned into a "#,##0" string before TextFormat, so 25000
		/// arrives as "25,000".
		/// </summary>
		public void Text154__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//22e'
			e.Value = ((StiText)sender).TextFormat.Format(base.CheckExcelValue(sender, BusinessPartnership.IncreaseExportAllowance.ToString("#,##0")));
			#endregion StiText
		}

		/// <summary>
		/// Uses the same condition and styling as the other three further-deduction handlers, here
		/// for the BalanceCharge text.
		/// </summary>
		private void Text148_Conditions(Object sender, EventArgs e)
		{
			#region StiCondition
			if (BusinessPartnership.TotalBusinessFurtherDeduction != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
			#endregion StiCondition
		}

		public void Text148__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//22f
			e.Value = ((StiText)sender).TextFormat.Format(base.CheckExcelValue(sender, BusinessPartnership.BalanceCharge));
			#endregion StiText
		}

		public void Text155__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//23c
			e.Value = "L.";
			#endregion StiText
		}

		public void Text156__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//23d
			e.Value = "COMPUTATION OF CLAIM FOR SCHEDULE 7A ALLOWANCE";
			#endregion StiText
		}

		public void Text160__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//25
			e.Value = "=";
			#endregion StiText
		}

		public void Text161__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//26
			e.Value = "%     x";
			#endregion StiText
		}

		public void Text163__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27
			e.Value = "(qualifying capital expenditure)";
			#endregion StiText
		}

		/// <summary>
		/// Like Text157 and Text159, this outputs the fixed string "0" through its own TextFormat,
		/// regardless of the data.
		/// </summary>
		public void Text158__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//25'
			e.Value = Text158.TextFormat.Format(base.CheckExcelValue( sender,  "0" ));
			#endregion StiText
		}

		public void Text157__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//26'
			e.Value = Text157.TextFormat.Format(base.CheckExcelValue( sender,  "0" ));
			#endregion StiText
		}

		public void Text159__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27'
			e.Value = Text159.TextFormat.Format(base.CheckExcelValue( sender,  "0" ));
			#endregion StiText
		}

		public void Text43__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27c
			e.Value = "COMPUTATION OF CLAIM FOR INCREASED EXPORTS ALLOWANCE FOR QUALIFYING SERVICES";
			#endregion StiText
		}

		public void Text44__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27d
			e.Value = "M.";
			#endregion StiText
		}

		public void Text45__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27d'
			e.Value = "1.  Current year income from Exports Of Qualifying Services";
			#endregion StiText
		}

		public void Text59__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27d''
			e.Value = "2.  Previous years' income from Exports Of Qualifying Services";
			#endregion StiText
		}

		/// <summary>
		/// The value is cast to decimal and formatted with a two-part pattern that wraps negatives
		/// in parentheses. So 1500 becomes "1,500" and -1500 becomes "(1,500)".
		/// </summary>
		public void Text69__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//27"
			e.Value = base.ToString(sender, ((decimal)BusinessIncentive.BefExportSales).ToString("#,##0;(#,##0)"), true);
			#endregion StiText
		}

		public void Text75__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//28
			e.Value = "3.  Value of increased Exports of Qualifying Services ( M1 - M2 )";
			#endregion StiText
		}

		/// <summary>
		/// Uses the same parenthesised-negative format as Text69, applied to BusinessIncentive.M4.
		/// </summary>
		public void Text79__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//30
			e.Value = base.ToString(sender, ((decimal)BusinessIncentive.M4).ToString("#,##0;(#,##0)"), true);
			#endregion StiText
		}

		public void Text46__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//31d
			e.Value = "4.  Increase Exports Allowance For Qualifying Services ( M3 x 50% )";
			#endregion StiText
		}

		public void Text47__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//33c
			e.Value = "LESS :";
			#endregion StiText
		}

		/// <summary>
		/// Uses the same two-part format, applied to BusinessIncentive.M5.
		/// </summary>
		public void Text60__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//33
			e.Value = base.ToString(sender, ((decimal)BusinessIncentive.M5).ToString("#,##0;(#,##0)"), true);
			#endregion StiText
		}


		/// <summary>
		/// Uses the same two-part format, applied to CurExportSales.
		/// </summary>
		public void Text48__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//33""
			e.Value = base.ToString(sender, ((decimal)BusinessIncentive.CurExportSales).ToString("#,##0;(#,##0)"), true);
			#endregion StiText
		}

		public void Text125__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//34c
			e.Value = "QUALIFYING SERVICES";
			#endregion StiText
		}

		/// <summary>
		/// The thirteen service names are separated by CRLF so that they stack one per line. They
		/// line up with the thirteen letters in Text127.
		/// </summary>
		public void Text126__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//34d
			e.Value = "Legal\r\nAccounting\r\nArchitecture\r\nMarketing\r\nBusiness consultancy\r\nOffice services\r\nConstruction management\r\nBuilding management\r\nPlantation management\r\nPrivate health care\r\nPrivate education\r\nPublishing services\r\nInformation technology and communication (ICT) services";
			#endregion StiText
		}

		/// <summary>
		/// Supplies the letters a. to m., one per line, to match the thirteen service lines in
		/// Text126 row for row.
		/// </summary>
		public void Text127__GetValue(Object sender, StiGetValueEventArgs e)
		{
			#region StiText
			//34e
			e.Value = "a.\r\nb.\r\nc.\r\nd.\r\ne.\r\nf.\r\ng.\r\nh.\r\ni.\r\nj.\r\nk.\r\nl.\r\nm.";
			#endregion StiText
		}

		/// <summary>
		/// Runs before the band's rows are processed. Init empties each of the eight sums and the
		/// matching TextValue is blanked, so a previous render pass cannot carry its totals into
		/// this one.
		/// </summary>
		public void DataBand7__BeginRender(object sender, EventArgs e)
		{
			#region DataBand7.BeginRenderEvent

			((StiAggregateFunctionService)Text71_Sum).Init();
			((StiSimpleText)Text71).TextValue = "";
			((StiAggregateFunctionService)Text105_Sum).Init();
			((StiSimpleText)Text105).TextValue = "";
			((StiAggregateFunctionService)Text107_Sum).Init();
			((StiSimpleText)Text107).TextValue = "";
			((StiAggregateFunctionService)Text109_Sum).Init();
			((StiSimpleText)Text109).TextValue = "";
			((StiAggregateFunctionService)Text111_Sum).Init();
			((StiSimpleText)Text111).TextValue = "";
			((StiAggregateFunctionService)Text113_Sum).Init();
			((StiSimpleText)Text113).TextValue = "";
			((StiAggregateFunctionService)Text115_Sum).Init();
			((StiSimpleText)Text115).TextValue = "";
			((StiAggregateFunctionService)Text117_Sum).Init();
			((StiSimpleText)Text117).TextValue = "";
			#endregion
		}

		/// <summary>
		/// After every row has been fed, SetText hands each text a delegate that reads its
		/// completed sum. Each registration is independent of the others, so their order here has
		/// no effect.
		/// </summary>
		public void DataBand7__EndRender(object sender, EventArgs e)
		{
			#region DataBand7.EndRenderEvent

			((StiSimpleText)Text71).SetText(new StiGetValue(Text71_GetValue_End));
			((StiSimpleText)Text117).SetText(new StiGetValue(Text117_GetValue_End));
			((StiSimpleText)Text115).SetText(new StiGetValue(Text115_GetValue_End));
			((StiSimpleText)Text113).SetText(new StiGetValue(Text113_GetValue_End));
			((StiSimpleText)Text111).SetText(new StiGetValue(Text111_GetValue_End));
			((StiSimpleText)Text109).SetText(new StiGetValue(Text109_GetValue_End));
			((StiSimpleText)Text107).SetText(new StiGetValue(Text107_GetValue_End));
			((StiSimpleText)Text105).SetText(new StiGetValue(Text105_GetValue_End));
			#endregion
		}

		/// <summary>
		/// Runs once per data row. Each BenefitTypeId from 1 to 8 routes Amount into exactly one
		/// sum, and rows with any other id are added to none.
		/// </summary>
		public void DataBand7__Rendering(object sender, EventArgs e)
		{
			#region DataBand7.RenderingEvent

			// Each sum has its own try block, so an exception on one, for example converting
			// Amount, does not stop the remaining sums from receiving the row.
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 1)
				{
					((StiAggregateFunctionService)Text71_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				// A failure is written twice to the log, as a text marker and as the exception
				// itself. It is also added to the report's rendering messages, prefixed with the
				// sum's name.
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text71_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text71_Sum " + ex.Message);
			}
			try
			{
				// Type id 2 goes to Text105_Sum, with the same per-block error handling as type 1.
				if (BusinessPartnershipBenefit3.BenefitTypeId == 2)
				{
					((StiAggregateFunctionService)Text105_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text105_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text105_Sum " + ex.Message);
			}
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 3)
				{
					((StiAggregateFunctionService)Text107_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text107_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text107_Sum " + ex.Message);
			}
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 4)
				{
					((StiAggregateFunctionService)Text109_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text109_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text109_Sum " + ex.Message);
			}
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 5)
				{
					((StiAggregateFunctionService)Text111_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text111_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text111_Sum " + ex.Message);
			}
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 6)
				{
					((StiAggregateFunctionService)Text113_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text113_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text113_Sum " + ex.Message);
			}
			try
			{
				if (BusinessPartnershipBenefit3.BenefitTypeId == 7)
				{
					((StiAggregateFunctionService)Text115_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text115_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text115_Sum " + ex.Message);
			}
			try
			{
				// Type id 8 feeds Text117_Sum, the sum that Text117_GetValue_End reads.
				if (BusinessPartnershipBenefit3.BenefitTypeId == 8)
				{
					((StiAggregateFunctionService)Text117_Sum).CalcItem(BusinessPartnershipBenefit3.Amount);
				}
			}
			catch (Exception ex)
			{
				StiLogService.Write(this.GetType(), "DataBand7 RenderingEvent Text117_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text117_Sum " + ex.Message);
			}
			#endregion
		}
		#endregion
	}
}
