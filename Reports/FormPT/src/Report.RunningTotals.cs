/*
 * Keeps running totals for several data bands of a Stimulsoft report and gives the related text
 * components their values once each band finishes. Each band's Rendering handler runs per data row
 * and passes the row's field values through CalcItem into accumulator fields named Text…_Sum. The
 * band's EndRender handler then hands each related text component a getter delegate ending in
 * _GetValue_End. The handlers share only these accumulator fields and the report's
 * rendering-message list. Every CalcItem call sits in its own try/catch, so one failing field is
 * logged and reported while the other accumulators for that row still receive their values.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region EventHandler

        /// <summary>
        /// Runs when the BusinessSchedule3Allowance band finishes rendering and gives fourteen text
        /// components their getter delegates. These are the same fourteen components whose _Sum
        /// accumulators are filled row by row in DataBusinessSchedule3Allowance__Rendering. The
        /// delegate is passed to SetText rather than a string, so the text comes from the getter
        /// and is not fixed when this handler runs. The order of the calls here does not matter,
        /// because each line touches a different component and none reads another's result.
        /// </summary>
        public void DataBusinessSchedule3Allowance__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text859).SetText(new StiGetValue(Text859_GetValue_End));
            ((StiSimpleText)Text1104).SetText(new StiGetValue(Text1104_GetValue_End));
            ((StiSimpleText)Text1103).SetText(new StiGetValue(Text1103_GetValue_End));
            ((StiSimpleText)Text1102).SetText(new StiGetValue(Text1102_GetValue_End));
            ((StiSimpleText)Text1101).SetText(new StiGetValue(Text1101_GetValue_End));
            ((StiSimpleText)Text1100).SetText(new StiGetValue(Text1100_GetValue_End));
            ((StiSimpleText)Text1099).SetText(new StiGetValue(Text1099_GetValue_End));
            ((StiSimpleText)Text1098).SetText(new StiGetValue(Text1098_GetValue_End));
            ((StiSimpleText)Text865).SetText(new StiGetValue(Text865_GetValue_End));
            ((StiSimpleText)Text864).SetText(new StiGetValue(Text864_GetValue_End));
            ((StiSimpleText)Text863).SetText(new StiGetValue(Text863_GetValue_End));
            ((StiSimpleText)Text862).SetText(new StiGetValue(Text862_GetValue_End));
            ((StiSimpleText)Text861).SetText(new StiGetValue(Text861_GetValue_End));
            ((StiSimpleText)Text860).SetText(new StiGetValue(Text860_GetValue_End));
        }

        /// <summary>
        /// Gives the six text components fed by DataTaxDeductSection110__Rendering their getter
        /// delegates when that band ends: one for the all-rows TaxDeduct total and five for the
        /// GrossIncome totals split by IncomeCode.
        /// </summary>
        public void DataTaxDeductSection110__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text1065).SetText(new StiGetValue(Text1065_GetValue_End));
            ((StiSimpleText)Text1070).SetText(new StiGetValue(Text1070_GetValue_End));
            ((StiSimpleText)Text1069).SetText(new StiGetValue(Text1069_GetValue_End));
            ((StiSimpleText)Text1068).SetText(new StiGetValue(Text1068_GetValue_End));
            ((StiSimpleText)Text1067).SetText(new StiGetValue(Text1067_GetValue_End));
            ((StiSimpleText)Text1066).SetText(new StiGetValue(Text1066_GetValue_End));
        }

        /// <summary>
        /// Gives the single text component fed by DataBandSchedule6__Rendering its getter delegate
        /// once the Schedule6 band has finished rendering.
        /// </summary>
        public void DataBandSchedule6__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text1038).SetText(new StiGetValue(Text1038_GetValue_End));
        }

        /// <summary>
        /// Called per BusinessInfoTemp row and adds the row's TotalAmt to two separate
        /// accumulators, Text513_Sum and Text532_Sum. Each accumulator therefore ends with the same
        /// total, but each keeps its own state.
        /// </summary>
        public void DataBusinessInfoTemp__Rendering(object sender, EventArgs e)
        {
            // Each accumulator gets its own try block so that an exception from the first
            // CalcItem, for example on a value it cannot add, does not skip the second.
            try
            {
                Text513_Sum.CalcItem(BusinessInfoTemp.TotalAmt);
            }
            catch (Exception e1)
            {
                // The failure is logged in two entries, a fixed text naming the band, event and
                // accumulator, then the exception itself, so the log shows which of the many
                // accumulators failed.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessInfoTemp RenderingEvent Text513_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
                // Also adds the accumulator name and exception message to the report's rendering
                // messages, so the problem can be seen beside the rendered report; rendering then
                // goes on with the next accumulator.
                WriteToReportRenderingMessages("Text513_Sum " + e1.Message);
            };

            // Second accumulator for the same field; if the first call failed, this one still
            // receives the row, so the two totals can differ.
            try
            {
                Text532_Sum.CalcItem(BusinessInfoTemp.TotalAmt);
            }
            catch (Exception e2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessInfoTemp RenderingEvent Text532_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
                WriteToReportRenderingMessages("Text532_Sum " + e2.Message);
            };
        }

        /// <summary>
        /// Called per CompanyDirectorSubsection39OneR row and feeds four different amount fields
        /// into four accumulators, Text1527_Sum to Text1530_Sum, one field each. A row whose field
        /// makes CalcItem throw is left out of that column's total only.
        /// </summary>
        public void DataCompanyDirectorSubsection39OneR__Rendering(object sender, EventArgs e)
        {
            try
            {
                Text1527_Sum.CalcItem(CompanyDirectorSubsection39OneR.Amount);
            }
            catch (Exception e1)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyDirectorSubsection39OneR RenderingEvent Text1527_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
                WriteToReportRenderingMessages("Text1527_Sum " + e1.Message);
            };

            try
            {
                Text1528_Sum.CalcItem(CompanyDirectorSubsection39OneR.AmountAllowForDeductExemption);
            }
            catch (Exception e2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyDirectorSubsection39OneR RenderingEvent Text1528_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
                WriteToReportRenderingMessages("Text1528_Sum " + e2.Message);
            };

            try
            {
                Text1529_Sum.CalcItem(CompanyDirectorSubsection39OneR.AmountAllowForDeduct);
            }
            catch (Exception e3)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyDirectorSubsection39OneR RenderingEvent Text1529_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
                WriteToReportRenderingMessages("Text1529_Sum " + e3.Message);
            };

            try
            {
                Text1530_Sum.CalcItem(CompanyDirectorSubsection39OneR.AmountNotAllow);
            }
            catch (Exception e4)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyDirectorSubsection39OneR RenderingEvent Text1530_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
                WriteToReportRenderingMessages("Text1530_Sum " + e4.Message);
            };
        }

        /// <summary>
        /// Called per BusinessSchedule3Allowance row and feeds each of seven fields into two
        /// accumulators, fourteen CalcItem calls in all. Text859 to Text865 take BalancingCharge,
        /// BalanceBrForward, AmtDisregarded, BalancingAllowance, CapitalAllowance,
        /// AllowanceAbsorbed and BalanceCarForward in that order, and Text1098 to Text1104 take the
        /// same seven fields again in the same order. With two rows whose CapitalAllowance is 100
        /// and 250, Text863_Sum and Text1102_Sum each end at 350.
        /// </summary>
        public void DataBusinessSchedule3Allowance__Rendering(object sender, EventArgs e)
        {
            // Every field of the row is fed separately, so a value that makes one CalcItem throw
            // leaves the other thirteen accumulators up to date.
            try
            {
                Text859_Sum.CalcItem(BusinessSchedule3Allowance.BalancingCharge);
            }
            catch (Exception e1)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text859_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
                WriteToReportRenderingMessages("Text859_Sum " + e1.Message);
            };

            try
            {
                Text860_Sum.CalcItem(BusinessSchedule3Allowance.BalanceBrForward);
            }
            catch (Exception e2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text860_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
                WriteToReportRenderingMessages("Text860_Sum " + e2.Message);
            };

            try
            {
                Text861_Sum.CalcItem(BusinessSchedule3Allowance.AmtDisregarded);
            }
            catch (Exception e3)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text861_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
                WriteToReportRenderingMessages("Text861_Sum " + e3.Message);
            };

            try
            {
                Text862_Sum.CalcItem(BusinessSchedule3Allowance.BalancingAllowance);
            }
            catch (Exception e4)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text862_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
                WriteToReportRenderingMessages("Text862_Sum " + e4.Message);
            };

            try
            {
                Text863_Sum.CalcItem(BusinessSchedule3Allowance.CapitalAllowance);
            }
            catch (Exception e5)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text863_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e5);
                WriteToReportRenderingMessages("Text863_Sum " + e5.Message);
            };

            try
            {
                Text864_Sum.CalcItem(BusinessSchedule3Allowance.AllowanceAbsorbed);
            }
            catch (Exception e6)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text864_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e6);
                WriteToReportRenderingMessages("Text864_Sum " + e6.Message);
            };

            try
            {
                Text865_Sum.CalcItem(BusinessSchedule3Allowance.BalanceCarForward);
            }
            catch (Exception e7)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text865_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e7);
                WriteToReportRenderingMessages("Text865_Sum " + e7.Message);
            };

            // From here the same seven fields are fed a second time, into the Text1098 to Text1104
            // accumulators, so each field has two independent running totals.
            try
            {
                Text1098_Sum.CalcItem(BusinessSchedule3Allowance.BalancingCharge);
            }
            catch (Exception e8)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1098_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e8);
                WriteToReportRenderingMessages("Text1098_Sum " + e8.Message);
            };

            try
            {
                Text1099_Sum.CalcItem(BusinessSchedule3Allowance.BalanceBrForward);
            }
            catch (Exception e9)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1099_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e9);
                WriteToReportRenderingMessages("Text1099_Sum " + e9.Message);
            };

            try
            {
                Text1100_Sum.CalcItem(BusinessSchedule3Allowance.AmtDisregarded);
            }
            catch (Exception e10)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1100_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e10);
                WriteToReportRenderingMessages("Text1100_Sum " + e10.Message);
            };

            try
            {
                Text1101_Sum.CalcItem(BusinessSchedule3Allowance.BalancingAllowance);
            }
            catch (Exception e11)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1101_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e11);
                WriteToReportRenderingMessages("Text1101_Sum " + e11.Message);
            };

            try
            {
                Text1102_Sum.CalcItem(BusinessSchedule3Allowance.CapitalAllowance);
            }
            catch (Exception e12)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1102_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e12);
                WriteToReportRenderingMessages("Text1102_Sum " + e12.Message);
            };

            try
            {
                Text1103_Sum.CalcItem(BusinessSchedule3Allowance.AllowanceAbsorbed);
            }
            catch (Exception e13)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1103_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e13);
                WriteToReportRenderingMessages("Text1103_Sum " + e13.Message);
            };

            try
            {
                Text1104_Sum.CalcItem(BusinessSchedule3Allowance.BalanceCarForward);
            }
            catch (Exception e14)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBusinessSchedule3Allowance RenderingEvent Text1104_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e14);
                WriteToReportRenderingMessages("Text1104_Sum " + e14.Message);
            };
        }

        /// <summary>
        /// Called per TaxDeductSection110 row. TaxDeduct goes into one accumulator for every row,
        /// while GrossIncome goes into at most one of five accumulators, chosen by the row's
        /// IncomeCode. For rows (code 3, 100), (code 5, 40) and (code 4, 10), Text1066_Sum gets 100
        /// and Text1067_Sum gets 40, while the code 4 row adds its 10 to no GrossIncome total.
        /// </summary>
        public void DataTaxDeductSection110__Rendering(object sender, EventArgs e)
        {
            // Not filtered by IncomeCode, so this total includes rows of every code, including
            // codes that match none of the five GrossIncome accumulators below.
            try
            {
                Text1065_Sum.CalcItem(TaxDeductSection110.TaxDeduct);
            }
            catch (Exception e1)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1065_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
                WriteToReportRenderingMessages("Text1065_Sum " + e1.Message);
            };

            // The IncomeCode test is inside the try block, so an exception while reading or
            // comparing the code is also caught, logged under Text1066_Sum and reported.
            try
            {
                // Codes 3, 5, 6, 7 and 8 each map to exactly one accumulator, Text1066_Sum to
                // Text1070_Sum in that order. Each branch checks a different code, so a row is
                // never counted in two GrossIncome totals.
                if ((TaxDeductSection110.IncomeCode == 3))
                {
                    Text1066_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception e2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1066_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
                WriteToReportRenderingMessages("Text1066_Sum " + e2.Message);
            };

            try
            {
                if ((TaxDeductSection110.IncomeCode == 5))
                {
                    Text1067_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception e3)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1067_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
                WriteToReportRenderingMessages("Text1067_Sum " + e3.Message);
            };

            try
            {
                if ((TaxDeductSection110.IncomeCode == 6))
                {
                    Text1068_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception e4)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1068_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
                WriteToReportRenderingMessages("Text1068_Sum " + e4.Message);
            };

            try
            {
                if ((TaxDeductSection110.IncomeCode == 7))
                {
                    Text1069_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception e5)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1069_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e5);
                WriteToReportRenderingMessages("Text1069_Sum " + e5.Message);
            };

            try
            {
                if ((TaxDeductSection110.IncomeCode == 8))
                {
                    Text1070_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception e6)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text1070_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e6);
                WriteToReportRenderingMessages("Text1070_Sum " + e6.Message);
            };
        }

        /// <summary>
        /// Called per Schedule6 row and adds the row's Amount to the single accumulator
        /// Text1038_Sum. A failed call is logged and reported, and that row is left out of the
        /// total.
        /// </summary>
        public void DataBandSchedule6__Rendering(object sender, EventArgs e)
        {
            try
            {
                Text1038_Sum.CalcItem(Schedule6.Amount);
            }
            catch (Exception e1)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBandSchedule6 RenderingEvent Text1038_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
                WriteToReportRenderingMessages("Text1038_Sum " + e1.Message);
            };
        }

        /// <summary>
        /// Runs at the end of the ReportWordsToEnd render event and gives fourteen text components
        /// their getter delegates. No accumulator in this file is tied to these components, so
        /// their values come only from the getters. Each call touches a different component, so the
        /// order of the lines has no effect.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text53).SetText(new StiGetValue(Text53_GetValue_End));
            ((StiSimpleText)Text129).SetText(new StiGetValue(Text129_GetValue_End));
            ((StiSimpleText)Text352).SetText(new StiGetValue(Text352_GetValue_End));
            ((StiSimpleText)Text434).SetText(new StiGetValue(Text434_GetValue_End));
            ((StiSimpleText)Text587).SetText(new StiGetValue(Text587_GetValue_End));
            ((StiSimpleText)Text624).SetText(new StiGetValue(Text624_GetValue_End));
            ((StiSimpleText)Text696).SetText(new StiGetValue(Text696_GetValue_End));
            ((StiSimpleText)Text764).SetText(new StiGetValue(Text764_GetValue_End));
            ((StiSimpleText)Text822).SetText(new StiGetValue(Text822_GetValue_End));
            ((StiSimpleText)Text831).SetText(new StiGetValue(Text831_GetValue_End));
            ((StiSimpleText)Text504).SetText(new StiGetValue(Text504_GetValue_End));
            ((StiSimpleText)Text870).SetText(new StiGetValue(Text870_GetValue_End));
            ((StiSimpleText)Text898).SetText(new StiGetValue(Text898_GetValue_End));
            ((StiSimpleText)Text1040).SetText(new StiGetValue(Text1040_GetValue_End));
        }

        #endregion
    }
}
