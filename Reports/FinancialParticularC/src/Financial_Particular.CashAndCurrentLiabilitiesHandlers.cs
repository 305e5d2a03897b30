/*
 * Supplies the event handlers that fill in and show or hide the rows of a financial statement's
 * loan-to-director, cash, other current asset, current liability heading, loans, trade creditor
 * and sundry creditor sections. Most amounts come either from a section total on PartNC or from
 * the current row of a DALBEREX detail source, and are printed with one pattern: thousands
 * separators, negatives in brackets and zero as a dash. The matching Excel handlers pass the same
 * amount through this.ToString instead. Conditions handlers pick which of several alternative rows
 * or cells stays enabled, by testing the PartNC total against zero and the detail source's Count
 * against 0 and 1. The other-current-asset remainder is computed differently: its text is
 * deferred, then finished in _End methods that subtract a running sum of detail amounts, fed row
 * by row through GetTotal2, from the total.
 */
namespace Reports
{
  public partial class Financial_Particular : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Prints the current DALBEREXLoanToDirector row's amount. The pattern has three sections:
    /// positive values get thousands separators, negatives are bracketed, and zero becomes a dash,
    /// with no decimal places. For example, 1234567 gives "1,234,567", -2500 gives "(2,500)", 0
    /// gives "-" and 1234.4 gives "1,234". The string then goes through the component's TextFormat.
    /// </summary>
    public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text252.TextFormat.Format(((object) DALBEREXLoanToDirector.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Keeps this amount cell only when the loan-to-director detail source has exactly one row.
    /// With 0 rows or with 2 or more, it sets red text on a transparent brush in Arial 8 and then
    /// disables the component. Together with Data84, a single item is shown here and several items
    /// get their own total row.
    /// </summary>
    private void Text253_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoanToDirector.Count != 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The flags passed cover font family, size, every style flag and both colours, so
        // ApplyFont may override each of them on the sender.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// For export, the same row amount goes through this.ToString rather than the bracket-and-dash
    /// pattern used by Text253__GetValue.
    /// </summary>
    public void Text253__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXLoanToDirector.Amount));
    }
    
    /// <summary>
    /// Displays the same detail amount as Text252 with the same three-section pattern. Whether it
    /// appears depends on Text253_Conditions, which leaves it enabled only for a Count of 1.
    /// </summary>
    public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text253.TextFormat.Format(((object) DALBEREXLoanToDirector.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Hides this band when the loan-to-director detail source has 0 or 1 rows, so a total band
    /// appears only with two or more items. For example, Count 3 keeps it, while Count 1 hides it
    /// because Text253 already shows the single amount.
    /// </summary>
    private void Data84_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoanToDirector.Count <= 1)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the section total PartNC.LoanToDirector rather than a detail amount.
    /// </summary>
    public void Text254__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.LoanToDirector));
    }
    
    /// <summary>
    /// Formats the section total with the shared pattern. A total of -12000 would print as
    /// "(12,000)".
    /// </summary>
    public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text254.TextFormat.Format(((object) PartNC.LoanToDirector.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Disables the cash row only when the cash total is exactly zero. A negative cash balance
    /// still shows, in brackets.
    /// </summary>
    private void Data8_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.CashInHand == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Cash in hand and cash at bank";
    }
    
    /// <summary>
    /// Hides the cash total in the heading row as soon as the cash detail source has any row, so
    /// the total appears there only for Count 0. Across the section, a Count of 0 shows this cell.
    /// A Count of 1 shows Text257. A Count of 2 or more leaves Text256 enabled and shows Data86.
    /// </summary>
    private void Text27_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXCashInHand.Count > 0)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.CashInHand unformatted by the display pattern. The display side is handled by
    /// Text27__GetValue.
    /// </summary>
    public void Text27__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.CashInHand));
    }
    
    /// <summary>
    /// Shows the cash total with the three-section pattern. For example, 350 prints as "350" and 0
    /// as "-". In practice, a zero total never reaches here, because Data8_Conditions disables the
    /// row first.
    /// </summary>
    public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text27.TextFormat.Format(((object) PartNC.CashInHand.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Supplies the current cash detail row's description, passing the sender and true to the
    /// report's ToString overload.
    /// </summary>
    public void Text255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, DALBEREXCashInHand.Description, true);
    }
    
    /// <summary>
    /// Disables this per-item cash amount only when there is exactly one detail row, since Text257
    /// carries the amount in that case. For Count 0 or for 2 or more, this cell stays enabled.
    /// </summary>
    private void Text256_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXCashInHand.Count == 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the current cash detail amount through this.ToString.
    /// </summary>
    public void Text256__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXCashInHand.Amount));
    }
    
    /// <summary>
    /// Prints the current cash detail amount. For example, -75 shows as "(75)".
    /// </summary>
    public void Text256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text256.TextFormat.Format(((object) DALBEREXCashInHand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// The complement of Text256_Conditions: this cell is disabled for every Count except 1.
    /// Exactly one of the two cells is enabled for any Count.
    /// </summary>
    private void Text257_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXCashInHand.Count != 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the same detail amount as Text256. Only the enabled one of the pair is visible.
    /// </summary>
    public void Text257__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXCashInHand.Amount));
    }
    
    /// <summary>
    /// Prints the single cash item's amount with the shared pattern.
    /// </summary>
    public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text257.TextFormat.Format(((object) DALBEREXCashInHand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Shows the cash total band only with two or more detail rows. A Count of 0 or 1 disables it,
    /// because the heading cell or Text257 already shows the figure.
    /// </summary>
    private void Data86_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXCashInHand.Count <= 1)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the section total that Data86 shows beneath several cash items.
    /// </summary>
    public void Text258__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.CashInHand));
    }
    
    /// <summary>
    /// Formats PartNC.CashInHand for the total band. For example, items of 200 and 150 would be
    /// expected to sit above a total of "350", but nothing here checks that they agree.
    /// </summary>
    public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text258.TextFormat.Format(((object) PartNC.CashInHand.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Disables the single-line other-current-asset row either when detail rows exist or when the
    /// total is zero. For example, a total of 5,000 with no items keeps the row, while a total of
    /// 5,000 with two items hides it, and the itemised rows plus the remainder row take over.
    /// </summary>
    private void Data9_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXOtherCurrentAsset.Count > 0 || PartNC.OtherCurrentAsset == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Other current assets";
    }
    
    /// <summary>
    /// Exports PartNC.OtherCurrentAsset for the single-line row.
    /// </summary>
    public void Text29__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.OtherCurrentAsset));
    }
    
    /// <summary>
    /// Displays the other-current-asset total with the shared pattern. It shows only when Data9 is
    /// enabled, that is, with no detail rows and a non-zero total.
    /// </summary>
    public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text29.TextFormat.Format(((object) PartNC.OtherCurrentAsset.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Supplies the description of the current other-current-asset detail row, using the same
    /// ToString overload as the other sections.
    /// </summary>
    public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, DALBEREXOtherCurrentAsset.Description, true);
    }
    
    /// <summary>
    /// Exports one other-current-asset item amount.
    /// </summary>
    public void Text174__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXOtherCurrentAsset.Amount));
    }
    
    /// <summary>
    /// Prints one other-current-asset item amount. These per-row amounts are also what GetTotal2
    /// feeds into the remainder sum.
    /// </summary>
    public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text174.TextFormat.Format(((object) DALBEREXOtherCurrentAsset.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      // Value function for the Sum in DataPartNC23_Conditions. It adds each DALBEREXOtherCurrentAsset
      // amount once per row of DataDALBEREXOtherCurrentAsset.
      e.Value = ((object) DALBEREXOtherCurrentAsset.Amount);
    }
    
    private void DataPartNC23_Conditions(object sender, System.EventArgs e)
    {
      // The remainder row is hidden when there are no items, or when the items add up exactly to
      // the total. Example: a total of 5,000 with items of 3,000 and 2,000 leaves 0, so no row.
      // The sum comes from GetTotal2 over DataDALBEREXOtherCurrentAsset, so it must use the same source
      // as Text179.
      if (PartNC.OtherCurrentAsset - Stimulsoft.Report.Totals.Sum(((object) DataDALBEREXOtherCurrentAsset), this, "GetTotal2") == 0M || DALBEREXOtherCurrentAsset.Count == 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Returns an expression string with StoreToPrinted set instead of a number. The finished
    /// export figure comes later from Text179_GetExcelValue_End, once the sum over
    /// DataDALBEREXOtherCurrentAsset is known.
    /// </summary>
    public void Text179__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = ("#%#{PartNC.OtherCurrentAsset - Sum(DataDALBEREXOtherCurrentAsset,DALBEREXOtherCurrentAsset.Amount)}");
      e.StoreToPrinted = true;
    }
    
    /// <summary>
    /// Completes the export value by converting Text179_Sum_ExcelValue to decimal and subtracting
    /// it from the other-current-asset total. For example, a total of 5,000 and items of 3,000 and
    /// 1,500 give 5,000 - 4,500 = 500.
    /// </summary>
    public string Text179_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      return this.ToString(((object) (PartNC.OtherCurrentAsset - ((decimal) Stimulsoft.Report.StiReport.ChangeType(Text179_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
    }
    
    /// <summary>
    /// Uses the same deferred mechanism as the export handler. The text shown is produced by
    /// Text179_GetValue_End, not by this assignment.
    /// </summary>
    public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ("#%#{PartNC.OtherCurrentAsset - Sum(DataDALBEREXOtherCurrentAsset,DALBEREXOtherCurrentAsset.Amount)}");
      e.StoreToPrinted = true;
    }
    
    /// <summary>
    /// Subtracts the accumulated Text179_Sum from the other-current-asset total and passes the
    /// decimal straight to TextFormat, without the bracket-and-dash pattern. For example, a total
    /// of 4,000 and items summing to 4,500 hand -500 to TextFormat.
    /// </summary>
    public string Text179_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      return Text179.TextFormat.Format(((object) (PartNC.OtherCurrentAsset - ((decimal) Stimulsoft.Report.StiReport.ChangeType(Text179_Sum.GetValue(), typeof(decimal), true)))));
    }
    
    public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Other current assets";
    }
    
    /// <summary>
    /// Hides the current-asset footer when the total current assets are exactly zero. Any non-zero
    /// total, including a negative one, keeps it.
    /// </summary>
    private void FooterPartNC2_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.TotalCurrentAsset == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.TotalCurrentAsset for the footer.
    /// </summary>
    public void Text30__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.TotalCurrentAsset));
    }
    
    /// <summary>
    /// Displays total current assets with the shared pattern. For example, 98765 shows as "98,765".
    /// </summary>
    public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text30.TextFormat.Format(((object) PartNC.TotalCurrentAsset.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Keeps this band only when total current liabilities are zero or negative, while DataPartNC11
    /// keeps its band only when they are non-zero. So zero shows only this band, a positive total
    /// shows only DataPartNC11, and a negative total passes neither test and leaves both enabled.
    /// </summary>
    private void DataPartNC8_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.TotalCurrentLiability > 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "CURRENT LIABILITIES";
    }
    
    /// <summary>
    /// Builds this cell's text by calling CheckExcelValue with the sender and "-", then formats the
    /// result with TextFormat. Unlike its neighbours, it reads no PartNC field.
    /// </summary>
    public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text77.TextFormat.Format(((object) CheckExcelValue(sender, "-")));
    }
    
    /// <summary>
    /// Disables the current-liabilities heading band only when the total is exactly zero. This is
    /// the counterpart of DataPartNC8_Conditions.
    /// </summary>
    private void DataPartNC11_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.TotalCurrentLiability == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "CURRENT LIABILITIES";
    }
    
    /// <summary>
    /// Drops the loans row when the loans total is exactly zero. The loan detail cells follow the
    /// same 0, 1 and many scheme as the cash section.
    /// </summary>
    private void DataPartNC3_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.Loans == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Loans";
    }
    
    /// <summary>
    /// Hides the loans total in the heading row once any loan detail row exists, so it appears
    /// there only for Count 0.
    /// </summary>
    private void Text33_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoans.Count > 0)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.Loans for the heading-row cell.
    /// </summary>
    public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.Loans));
    }
    
    /// <summary>
    /// Formats the loans total for the heading row. It is visible only when there are no loan
    /// detail rows.
    /// </summary>
    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text33.TextFormat.Format(((object) PartNC.Loans.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Supplies the description of the current loan detail row.
    /// </summary>
    public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, DALBEREXLoans.Description, true);
    }
    
    /// <summary>
    /// Disables the per-item loan amount when there is exactly one loan row. In that case Text261
    /// takes the value.
    /// </summary>
    private void Text260_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoans.Count == 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the current loan detail amount.
    /// </summary>
    public void Text260__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXLoans.Amount));
    }
    
    /// <summary>
    /// Prints one loan item amount. For example, 40000 shows as "40,000".
    /// </summary>
    public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text260.TextFormat.Format(((object) DALBEREXLoans.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Leaves this loan amount cell enabled only for a Count of exactly 1, the opposite of
    /// Text260_Conditions.
    /// </summary>
    private void Text261_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoans.Count != 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the single loan item's amount.
    /// </summary>
    public void Text261__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXLoans.Amount));
    }
    
    /// <summary>
    /// Formats the single loan item's amount with the shared pattern.
    /// </summary>
    public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text261.TextFormat.Format(((object) DALBEREXLoans.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Shows the loans total band only with two or more loan rows.
    /// </summary>
    private void Data88_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXLoans.Count <= 1)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.Loans for the total band beneath several loan items.
    /// </summary>
    public void Text262__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.Loans));
    }
    
    /// <summary>
    /// Formats the loans total for that band.
    /// </summary>
    public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text262.TextFormat.Format(((object) PartNC.Loans.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Drops the trade creditor row when its total is exactly zero.
    /// </summary>
    private void Data10_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.TradeCreditor == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Trade creditors";
    }
    
    /// <summary>
    /// Hides the trade creditor total in the heading row once any trade creditor detail row exists.
    /// </summary>
    private void Text35_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXTradeCreditor.Count > 0)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.TradeCreditor for the heading-row cell.
    /// </summary>
    public void Text35__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.TradeCreditor));
    }
    
    /// <summary>
    /// Formats the trade creditor total. A negative balance such as -300 would show as "(300)".
    /// </summary>
    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text35.TextFormat.Format(((object) PartNC.TradeCreditor.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Supplies the description of the current trade creditor detail row.
    /// </summary>
    public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, DALBEREXTradeCreditor.Description, true);
    }
    
    /// <summary>
    /// Disables the per-item trade creditor amount for exactly one row, deferring to Text265.
    /// </summary>
    private void Text264_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXTradeCreditor.Count == 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports one trade creditor item amount.
    /// </summary>
    public void Text264__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXTradeCreditor.Amount));
    }
    
    /// <summary>
    /// Prints one trade creditor item amount with the shared pattern.
    /// </summary>
    public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text264.TextFormat.Format(((object) DALBEREXTradeCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Leaves this trade creditor amount cell enabled only when there is exactly one detail row.
    /// </summary>
    private void Text265_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXTradeCreditor.Count != 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports the single trade creditor item's amount.
    /// </summary>
    public void Text265__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXTradeCreditor.Amount));
    }
    
    /// <summary>
    /// Formats the single trade creditor item's amount.
    /// </summary>
    public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text265.TextFormat.Format(((object) DALBEREXTradeCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Shows the trade creditor total band only with two or more detail rows.
    /// </summary>
    private void Data90_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXTradeCreditor.Count <= 1)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.TradeCreditor for the total band.
    /// </summary>
    public void Text266__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.TradeCreditor));
    }
    
    /// <summary>
    /// Formats the trade creditor total for the band under the items.
    /// </summary>
    public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text266.TextFormat.Format(((object) PartNC.TradeCreditor.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Drops the sundry creditor row when its total is exactly zero.
    /// </summary>
    private void Data11_Conditions(object sender, System.EventArgs e)
    {
      if (PartNC.SundryCreditor == 0M)
      {
        ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
      }
    }
    
    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Sundry creditors";
    }
    
    /// <summary>
    /// Hides the sundry creditor total in the heading row once any sundry creditor detail row
    /// exists, so it appears only for Count 0.
    /// </summary>
    private void Text37_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXSundryCreditor.Count > 0)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports PartNC.SundryCreditor for the heading-row cell.
    /// </summary>
    public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) PartNC.SundryCreditor));
    }
    
    /// <summary>
    /// Formats the sundry creditor total with the shared pattern.
    /// </summary>
    public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text37.TextFormat.Format(((object) PartNC.SundryCreditor.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Supplies the description of the current sundry creditor detail row.
    /// </summary>
    public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, DALBEREXSundryCreditor.Description, true);
    }
    
    /// <summary>
    /// Disables the per-item sundry creditor amount for exactly one row, where Text269 shows it
    /// instead.
    /// </summary>
    private void Text268_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXSundryCreditor.Count == 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
    
    /// <summary>
    /// Exports one sundry creditor item amount.
    /// </summary>
    public void Text268__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
    {
      e.Value = this.ToString(((object) DALBEREXSundryCreditor.Amount));
    }
    
    /// <summary>
    /// Prints one sundry creditor item amount. For example, 0 shows as "-".
    /// </summary>
    public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text268.TextFormat.Format(((object) DALBEREXSundryCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
    }
    
    /// <summary>
    /// Leaves this sundry creditor amount cell enabled only for a Count of exactly 1, the opposite
    /// of Text268_Conditions.
    /// </summary>
    private void Text269_Conditions(object sender, System.EventArgs e)
    {
      if (DALBEREXSundryCreditor.Count != 1)
      {
        ((Stimulsoft.Report.Components.StiText) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.StiText) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions) (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
        ((Stimulsoft.Report.Components.StiText) sender).Enabled = false;
      }
    }
  }
}
