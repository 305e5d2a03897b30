/*
 * Event handlers for a Stimulsoft report's current assets and current liabilities section, running
 * from cash at bank down to the net current assets line. Conditions handlers remove a band or text
 * box by giving it a transparent brush and setting Enabled to false. They decide this from a PartN
 * total and from the row count of the matching PN detail source. GetValue handlers return labels
 * or amounts in a shared accounting pattern, while GetExcelValue handlers return unpatterned
 * amounts for Excel export. Two remainder rows subtract summed detail amounts from their totals,
 * using deferred sums that the _End methods complete.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region Event Handlers
        

        /// <summary>
        /// Drops the cash at bank row only when the total is exactly zero. Unlike Data9_Conditions,
        /// it ignores the detail row count; whether the total amount itself is hidden is left to
        /// Text27_Conditions.
        /// </summary>
        private void Data8_Conditions(object sender, EventArgs e)
        {
if (PartN.CashAtBank==0)
            {
                // The same two steps, a transparent brush followed by Enabled set to false, are
                // how every Conditions handler here removes its component.
                Data8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Data8.Enabled = false;
            }
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cash at bank";
        }

        private void Text27_Conditions(object sender, EventArgs e)
        {
            // Hides the total amount as soon as PNCashAtBank has any rows, leaving the figure to
            // the detail handlers Text230 and Text231 and to the DataBand12 total below.
            if (PNCashAtBank.Count > 0)
                {
                    Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                    // Passing StiConditionPermissions.All lets the helper apply everything it
                    // covers. The Text230 and Text231 handlers pass All with Borders masked out
                    // instead.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text27, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);

                    // The border is cloned before Side is set to None, so the change is made on a
                    // separate border object rather than on the one Text27 held before.
                    Text27.Border = (Stimulsoft.Base.Drawing.StiBorder)Text27.Border.Clone();
                    Text27.Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                    Text27.Enabled = false;

                }        }

        public void Text27__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Excel export gets the raw total through the report's ToString helper, without the
            // accounting pattern that Text27__GetValue applies.
            e.Value = this.ToString(PartN.CashAtBank);

        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The custom pattern has three sections. Positives get group separators and no
            // decimals, negatives appear in parentheses without a minus sign, and zero becomes a
            // dash. For example, 1234567.4 gives 1,234,567, -2500 gives (2,500) and 0 gives -. The
            // resulting string is then passed through the component's TextFormat.
            e.Value = Text27.TextFormat.Format(PartN.CashAtBank.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = this.ToString(sender, PNCashAtBank.Description, true);


        }

        private void Text230_Conditions(object sender, EventArgs e)
        {

                // Text230 and Text231 are complementary. With exactly one detail row, Text230 is
                // disabled and Text231 stays; with zero or several rows, the reverse happens. So
                // for Count 1 only Text231 remains, and for Count 3 only Text230 does.
                if (PNCashAtBank.Count == 1)
                {
  
                    Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                    // Unlike Text27_Conditions, the permissions exclude Borders, and the border is
                    // neither cloned nor changed here.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text230, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);

                    Text230.Enabled = false;

                }

        }

        public void Text230__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Exports the current PNCashAtBank row's amount without the accounting pattern.
            e.Value = this.ToString(PNCashAtBank.Amount);

          
        }

        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same accounting pattern as Text27, applied to the current detail row's amount
            // instead of the PartN total.
            e.Value = Text230.TextFormat.Format(PNCashAtBank.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        
        }

        private void Text231_Conditions(object sender, EventArgs e)
        {
                // This is the opposite test to Text230_Conditions, so for any Count exactly one of
                // the two boxes is disabled.
                if (PNCashAtBank.Count != 1)
                {

                    Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text231, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);

                    Text231.Enabled = false;

                }        


        }

        public void Text231__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the same value as Text230; the two boxes differ only in which Count disables
            // them.
            e.Value = this.ToString(PNCashAtBank.Amount);


        }

        public void Text231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text231.TextFormat.Format(PNCashAtBank.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataBand12_Conditions(object sender, EventArgs e)
        {
            // The band is kept only when PNCashAtBank has two or more rows. The sender is cast
            // both to IStiBrush and to StiComponent, so it must support both for the handler to
            // succeed.
            if (PNCashAtBank.Count <= 1)

            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }

        public void Text232__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.CashAtBank, the overall total, rather than a sum of the detail
            // amounts.
            e.Value = this.ToString(PartN.CashAtBank);

        }

        public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Displays the same PartN total as Text27, in the same accounting pattern.
            e.Value = Text232.TextFormat.Format(PartN.CashAtBank.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        private void Data9_Conditions(object sender, EventArgs e)
        {
                    // Unlike Data8, this single-line row is dropped both when the total is zero
                    // and whenever any detail row exists. The details are then left to Text102 and
                    // Text103, and any unmatched part to the remainder row DataPartNC23.
                    if ((PNOtherCurrentAsset.Count > 0) || (PartN.OtherCurrentAssets == new decimal(0)))
            
            {
                Data9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Data9.Enabled = false;
            }

        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other current assets";

        }


        public void Text29__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            e.Value = this.ToString(PartN.OtherCurrentAssets);

        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A total of 0 prints as - under the pattern's third section.
            e.Value = Text29.TextFormat.Format(PartN.OtherCurrentAssets.ToString("#,###,###,##0;(#,###,###,##0);-"));


        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            e.Value = this.ToString(sender, PNOtherCurrentAsset.Description, true);


        }

        public void Text103__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current PNOtherCurrentAsset row's amount without the accounting pattern.
            e.Value = this.ToString(PNOtherCurrentAsset.Amount);




        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text103.TextFormat.Format(PNOtherCurrentAsset.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));


        }

        /// <summary>
        /// Value callback named in DataPartNC23_Conditions. Totals.Sum calls it for each row of
        /// DataPNOtherCurrentAsset, and it yields that row's Amount.
        /// </summary>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {

            e.Value = PNOtherCurrentAsset.Amount;

        }

        private void DataPartNC23_Conditions(object sender, EventArgs e)
        {
            // Keeps the remainder row only when the detail amounts fail to add up to the total and
            // at least one detail row exists. Example: OtherCurrentAssets of 10,000 with rows of
            // 6,000 and 3,000 gives 10,000 - 9,000 = 1,000, so the row stays. With rows of 6,000
            // and 4,000 the difference is 0 and the row is disabled. With no rows it is disabled
            // whatever the total.
            if (((PartN.OtherCurrentAssets - Stimulsoft.Report.Totals.Sum(DataPNOtherCurrentAsset, this, "GetTotal2")) == new decimal(0)) || (PNOtherCurrentAsset.Count == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }

        public void Text104__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // The #%# text is a placeholder expression. StoreToPrinted keeps it with the printed
            // component, so the real value can be set by Text104_GetExcelValue_End once the sum
            // over DataPNOtherCurrentAsset is complete.
            e.Value = "#%#{PartN.OtherCurrentAssets - Sum(DataPNOtherCurrentAsset,PNOtherCurrentAsset.Amount)}";

            e.StoreToPrinted = true;

        }

        public string Text104_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts the accumulated Text104_Sum_ExcelValue result to decimal and subtracts it
            // from the total. With the figures above, this returns 1,000 through the report's
            // ToString helper.
            return this.ToString(PartN.OtherCurrentAssets - (decimal)StiReport.ChangeType(Text104_Sum_ExcelValue.GetValue(), typeof(decimal), true));
           
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display counterpart of the Excel placeholder, completed later by
            // Text104_GetValue_End.
            e.Value = "#%#{PartN.OtherCurrentAssets - Sum(DataPNOtherCurrentAsset,PNOtherCurrentAsset.Amount)}";

            e.StoreToPrinted = true;

        }

        public string Text104_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the separate Text104_Sum accumulator. The decimal goes straight to TextFormat,
            // without the accounting pattern the other amount boxes apply first.
            return Text104.TextFormat.Format(PartN.OtherCurrentAssets - (decimal)StiReport.ChangeType(Text104_Sum.GetValue(), typeof(decimal), true));
           
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same wording as Text28, so the remainder row reads like the single-line row
            // it stands in for.
            e.Value = "Other current assets";

        }

        private void FooterPartN2_Conditions(object sender, EventArgs e)
        {
            // The total current assets footer is removed only when that total is exactly zero; a
            // negative total still prints.
            if (PartN.TotalCurrentAssets == new decimal(0))
            {
                FooterPartN2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                FooterPartN2.Enabled = false;
            }
        }

        public void Text30__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel gets the total current assets unpatterned.
            e.Value = this.ToString(PartN.TotalCurrentAssets);

        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(PartN.TotalCurrentAssets.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataPartNC8_Conditions(object sender, EventArgs e)
        {
            // This heading row and DataPartNC11 split on the liability total. For a positive total
            // only DataPartNC11 remains, and for a zero total only this row remains.
            if (PartN.TotalLiability>0)
            {
                DataPartNC8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                DataPartNC8.Enabled = false;
            }
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURRENT LIABILITIES";
        
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text77.TextFormat.Format(this.CheckExcelValue(sender, "-"));
        }

        private void DataPartNC11_Conditions(object sender, EventArgs e)
        {
            // The counterpart of DataPartNC8_Conditions: this heading goes only when total
            // liabilities are exactly zero.
            if (PartN.TotalLiability == new decimal(0))
            {
                DataPartNC11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                DataPartNC11.Enabled = false;
            }
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURRENT LIABILITIES";

        }

        private void DataPartNC3_Conditions(object sender, EventArgs e)
        {
            // Loans follow the cash at bank layout. This row goes when PartN.Loans is zero, Text33
            // hides the total once PNLoans has rows, Text234 and Text235 split on Count equal to
            // one, and DataBand14 needs two or more rows.
            if (PartN.Loans == new decimal(0))
            {
                DataPartNC3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                DataPartNC3.Enabled = false;
            }
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Loans and Overdraft";

        }

        private void Text33_Conditions(object sender, EventArgs e)
        {
            // Same rule as Text27_Conditions, including the cloned border with no sides.
            if (PNLoans.Count > 0)
                {
                    Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text33, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);

                    Text33.Border = (Stimulsoft.Base.Drawing.StiBorder)Text33.Border.Clone();
                    Text33.Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                    Text33.Enabled = false;

                }        }

        public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.Loans);
         

        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same accounting pattern, so a zero loan total would print as -, though the row is
            // already removed at zero.
            e.Value = Text33.TextFormat.Format(PartN.Loans.ToString("#,###,###,##0;(#,###,###,##0);-"));  
          

        }

        public void Text233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = this.ToString(sender, PNLoans.Description, true);

        }

        private void Text234_Conditions(object sender, EventArgs e)
        {
            // With exactly one loan row Text234 is disabled and Text235 stays; otherwise the
            // reverse holds.
            if (PNLoans.Count == 1)
            
            {
 
                Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                Text234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                  Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text234, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);
                  Text234.Enabled = false;


            }

        }

        public void Text234__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
           e.Value = this.ToString(PNLoans.Amount);
        

        }

        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text234.TextFormat.Format(PNLoans.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));  
        }

        private void Text235_Conditions(object sender, EventArgs e)
        {
            // Complement of Text234_Conditions, so exactly one of the two boxes survives for any
            // PNLoans count.
            if (PNLoans.Count !=1)

            {

                Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text235, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);

                Text235.Enabled = false;
        }        

        }

        public void Text235__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            e.Value = this.ToString(PNLoans.Amount);
       

        }

        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = Text235.TextFormat.Format(PNLoans.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
           
        }

        private void DataBand14_Conditions(object sender, EventArgs e)
        {
            // Zero or one PNLoans row disables the band.
            if (PNLoans.Count <= 1)

            
            {
                DataBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                DataBand14.Enabled = false;
            }        }

        public void Text236__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Exports the PartN.Loans total, not a sum of the PNLoans amounts.
            e.Value = this.ToString(PartN.Loans);
        

        }

        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text236.TextFormat.Format(PartN.Loans.ToString("#,###,###,##0;(#,###,###,##0);-"));
      

        }

        private void Data10_Conditions(object sender, EventArgs e)
        {
            // Trade creditors repeat the loans layout, using PNTradeCreditor for the counts and
            // PartN.TradeCreditor for the totals.
            if (PartN.TradeCreditor==0)  
            {
                Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Data10.Enabled = false;
            }        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Trade creditors";
        
        }

        private void Text35_Conditions(object sender, EventArgs e)
        {
            // Any trade creditor detail row hides the total, with the border cloned and its sides
            // cleared.
            if (PNTradeCreditor.Count > 0)
                {
                    Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text35, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);

                    Text35.Border = (Stimulsoft.Base.Drawing.StiBorder)Text35.Border.Clone();
                    Text35.Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                    Text35.Enabled = false;

                }        }

        public void Text35__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.TradeCreditor);

 
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(PartN.TradeCreditor.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            e.Value = this.ToString(sender, PNTradeCreditor.Description, true);


        }

        private void Text238_Conditions(object sender, EventArgs e)
        {
            // Exactly one detail row disables Text238 and leaves Text239 to carry the amount.
            if (PNTradeCreditor.Count == 1)
                {

                    Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                    Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text238, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);

                    Text238.Enabled = false;

                }        }

        public void Text238__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PNTradeCreditor.Amount);


        }

        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text238.TextFormat.Format(PNTradeCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text239_Conditions(object sender, EventArgs e)
        {
            // Zero or several detail rows disable Text239 and leave Text238 to show each row's
            // amount.
            if (PNTradeCreditor.Count != 1)
            {

                Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                Text239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(Text239, new Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders);

                Text239.Enabled = false;

            }        }

        public void Text239__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PNTradeCreditor.Amount);



        }

        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text239.TextFormat.Format(PNTradeCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));





        }

        private void DataBand18_Conditions(object sender, EventArgs e)
        {
            // The trade creditor total band needs at least two detail rows.
            if (PNTradeCreditor.Count <= 1)
            {
                DataBand18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                DataBand18.Enabled = false;
            }
        }

        public void Text240__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.TradeCreditor rather than a sum of the detail rows.
            e.Value = this.ToString(PartN.TradeCreditor);

 

        }

        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text240.TextFormat.Format(PartN.TradeCreditor.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }


            private void Data11_Conditions(object sender, EventArgs e)
        {

                    // Same rule as Data9: any PNOtherCurrentLiability row, or a zero OtherCreditor
                    // total, removes the single-line row.
                    if ((PNOtherCurrentLiability.Count>0 || PartN.OtherCreditor == new decimal(0)))
                    {

                        Data11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                        Data11.Enabled = false;
                    }        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other creditors";
        
        }

        public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.OtherCreditor);
 
                   }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Formats the OtherCreditor total with the shared three-section pattern.
            e.Value = Text37.TextFormat.Format(PartN.OtherCreditor.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = this.ToString(sender, PNOtherCurrentLiability.Description, true);

        }

        public void Text301__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current detail row's amount unpatterned.
            e.Value = this.ToString(PNOtherCurrentLiability.Amount);


        }

        public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = Text301.TextFormat.Format(PNOtherCurrentLiability.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        /// <summary>
        /// Per-row value for the Totals.Sum in DataDALBEREXOtherCurrentLiability2_Conditions; it
        /// yields the current PNOtherCurrentLiability amount.
        /// </summary>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {

            e.Value = PNOtherCurrentLiability.Amount;

        }

        private void DataDALBEREXOtherCurrentLiability2_Conditions(object sender, EventArgs e)
        {

            // Example: an OtherCreditor total of 8,000 with rows of 5,000 and 3,500 gives 8,000 -
            // 8,500 = -500. That is nonzero, so the remainder row stays with -500 as its amount;
            // only an exact match or an empty detail source removes it.
            if (((PartN.OtherCreditor - Stimulsoft.Report.Totals.Sum(DataPNOtherCurrentLiability, this, "GetTotal3"))== new decimal(0)) || (PNOtherCurrentLiability.Count == 0))
            
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }        }

        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other creditors";
        
        }

        public void Text303__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Deferred like Text104. The sum runs over DataPNOtherCurrentLiability and is finished
            // in Text303_GetExcelValue_End.
            e.Value = "#%#{PartN.OtherCreditor - Sum(DataPNOtherCurrentLiability,PNOtherCurrentLiability.Amount)}";

            e.StoreToPrinted = true;

 

        }

        public string Text303_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts the accumulated Text303_Sum_ExcelValue, converted to decimal, from the
            // OtherCreditor total.
            return this.ToString(PartN.OtherCreditor - (decimal)StiReport.ChangeType(Text303_Sum_ExcelValue.GetValue(), typeof(decimal), true));
 
        }

        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PartN.OtherCreditor - Sum(DataPNOtherCurrentLiability,PNOtherCurrentLiability.Amount)}";

            e.StoreToPrinted = true;

 

        }

        public string Text303_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Uses the Text303_Sum accumulator and passes the raw decimal to TextFormat, without
            // the accounting pattern.
            return Text303.TextFormat.Format(PartN.OtherCreditor - (decimal)StiReport.ChangeType(Text303_Sum.GetValue(), typeof(decimal), true));

        }

        private void Data14_Conditions(object sender, EventArgs e)
        {
            // The total liabilities line is dropped only for an exact zero.
            if (PartN.TotalLiability == new decimal(0))
            {
                Data14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Data14.Enabled = false;
            }
        }

        public void Text43__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.TotalLiability);
 

        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = Text43.TextFormat.Format(PartN.TotalLiability.ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NET CURRENT ASSETS / (LIABILITIES)";

        }

        public void Text45__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Net current assets are total current assets minus total liabilities, computed here
            // rather than read from PartN; Text45__GetValue repeats the same subtraction.
            e.Value = this.ToString(PartN.TotalCurrentAssets - PartN.TotalLiability);

        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Example: 50,000 - 65,000 = -15,000 prints as (15,000), and equal totals print as -.
            e.Value = Text45.TextFormat.Format((PartN.TotalCurrentAssets - PartN.TotalLiability).ToString("#,###,###,##0;(#,###,###,##0);-"));

        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NET ASSETS / (LIABILITIES)";
        
        }

     
        #endregion
    }
}
