/*
 * Supplies the text for a tax return report's income totals, taxpayer identity, executor, tax
 * agent and declaration sections, reminder notes and payment slip fields, as Stimulsoft event
 * handlers on the partial Report class. Most handlers set e.Value from a fixed label or from
 * fields of RptFormM2009, passing values through this.ToString with the sender. Totals are
 * deferred: a GetValue handler stores a "#%#" expression with StoreToPrinted set, and the matching
 * _GetValue_End method returns the final formatted text once the aggregate is known. Three
 * _Conditions handlers blank out and disable whole bands based on HaveDeceaseAdmin and
 * TaxAgentAppoint. DataSection133__BeginRender resets the Text803 aggregates before that section
 * renders.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    public partial class Report : StiReport {
        /// <summary>
        /// Builds the final text for Text561 once its aggregate Text561_Sum is complete. The
        /// aggregate result is converted to decimal with StiReport.ChangeType and passed through
        /// CheckExcelValue with the sender. The result is then formatted with Text561's own
        /// TextFormat, so number style is set on the component rather than here.
        /// </summary>
        public string Text561_GetValue_End(StiComponent sender) {
            return Text561.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(Text561_Sum.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Stores a deferred SumIf expression instead of a value. It totals GrossIncome over
        /// DataTaxDeductSection110HusWife rows whose IncomeCode is 6. StoreToPrinted keeps the
        /// placeholder on the printed component so Text563_GetValue_End can replace it after
        /// rendering. For example, rows with codes 6, 6 and 7 and gross incomes 100, 50 and 20 give
        /// 150 here and 20 for Text564.
        /// </summary>
        public void Text563__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "#%#{SumIf(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.GrossIncome,TaxDeductSection110HusWife.IncomeCode == 6)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text563, read from Text563_Sum and formatted the same way as
        /// Text561_GetValue_End. The aggregate is converted to decimal, checked through
        /// CheckExcelValue, then formatted with Text563's TextFormat.
        /// </summary>
        public string Text563_GetValue_End(StiComponent sender) {
            return Text563.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(Text563_Sum.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Same deferred SumIf as Text563, but it only counts rows whose IncomeCode is 7. The value
        /// is finished in Text564_GetValue_End.
        /// </summary>
        public void Text564__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "#%#{SumIf(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.GrossIncome,TaxDeductSection110HusWife.IncomeCode == 7)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text564_Sum aggregate as a decimal, using Text564's TextFormat.
        /// </summary>
        public string Text564_GetValue_End(StiComponent sender) {
            return Text564.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(Text564_Sum.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Deferred SumIf over GrossIncome for rows with IncomeCode 8. The placeholder is stored so
        /// that Text566_GetValue_End can supply the total.
        /// </summary>
        public void Text566__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "#%#{SumIf(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.GrossIncome,TaxDeductSection110HusWife.IncomeCode == 8)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text566_Sum aggregate with Text566's TextFormat, after the decimal
        /// conversion and CheckExcelValue.
        /// </summary>
        public string Text566_GetValue_End(StiComponent sender) {
            return Text566.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(Text566_Sum.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Fixed caption text for the section 110 summary rows. The figures next to these captions
        /// come from the deferred total handlers above, not from these methods.
        /// </summary>
        public void Text586__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total tax deducted/credit claimed under section 110";
        }

        public void Text589__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total gross income from interest";
        }

        public void Text592__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total gross income from royalties";
        }

        public void Text595__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total gross income under section 4A";
        }

        public void Text598__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total income from trust bodies";
        }

        public void Text601__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total gross income from other sources";
        }

        /// <summary>
        /// Label and value pairs for the page header: the caption is static and the next handler
        /// reads the taxpayer name from RptFormM2009.
        /// </summary>
        public void Text526__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Name :";
        }

        public void Text527__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.Name, true);
        }

        public void Text528__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Tax Identification No. (TIN) :";
        }

        /// <summary>
        /// The reference number always gets an "IG " prefix here, whatever TaxType holds.
        /// TextInCells66 instead picks the prefix from TaxType.
        /// </summary>
        public void Text529__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("IG " + this.ToString(sender, RptFormM2009.TaxRefNumber, true));
        }

        /// <summary>
        /// Increments the report's ContentNumber counter every time this page header is about to
        /// print. The counter therefore tracks how many times the header has been output.
        /// </summary>
        public void PageHeaderBand6_BeforePrint(object sender, EventArgs e) {
            this.ContentNumber++;
        }

        /// <summary>
        /// Prints the current date and time as two parts joined by a space. Both are formatted with
        /// the invariant culture, so month names and separators do not depend on the machine's
        /// locale.
        /// </summary>
        public void Text530__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (("Printed date and time : " + this.ToString(sender, Today.ToString("d-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true)) + " " + this.ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true));
        }

        /// <summary>
        /// Page numbering is deferred because TotalPageCount is only known after the whole report
        /// has rendered. The placeholder is stored with StoreToPrinted and later replaced by
        /// Text531_GetValue_End.
        /// </summary>
        public void Text531__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "#%#Page {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Supplies the final page text once the page counts exist. For example, PageNumber 3 of
        /// TotalPageCount 10 gives "Page 3/10".
        /// </summary>
        public string Text531_GetValue_End(StiComponent sender) {
            return ("Page " + this.ToString(sender, PageNumber, true) + "/" + this.ToString(sender, TotalPageCount, true));
        }

        /// <summary>
        /// Hides the executor band when RptFormM2009.HaveDeceaseAdmin is false. The band is made
        /// invisible in three steps: the brush is set to transparent, the borders are removed, and
        /// the component is disabled.
        /// </summary>
        private void DataRptFormBE2005_Conditions(object sender, EventArgs e) {
            // The Border is cloned before its Side is changed. This way the component holds its
            // own copy, and the edit does not affect whatever Border instance it held before.
            if (!RptFormM2009.HaveDeceaseAdmin) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text351__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "PARTICULARS OF EXECUTOR OF THE DECEASED PERSON\'S ESTATE";
        }

        public void Text352__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Name";
        }

        public void Text353__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.DAdminName, true);
        }

        public void Text354__GetValue(object sender, StiGetValueEventArgs e) {
            // Chooses the label for the executor's identity document by checking the ID fields in
            // a fixed order: IC number, passport, police number, army number. The first non-empty
            // one wins. Text355 uses the same order, so the label and the number always describe
            // the same document.
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.DAdminICNumber.Length > 0)), "Identification no.", ((RptFormM2009.DAdminPassportNo.Length > 0)), "Passport no.", ((RptFormM2009.DAdminPoliceNo.Length > 0)), "Police no.", ((RptFormM2009.DAdminArmyNo.Length > 0)), "Army no."), true);
        }

        public void Text355__GetValue(object sender, StiGetValueEventArgs e) {
            // Returns the number that matches the label chosen in Text354. For example, if
            // DAdminICNumber is empty and DAdminPassportNo is "A123", Text354 shows "Passport no."
            // and this shows "A123".
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.DAdminICNumber.Length > 0)), RptFormM2009.DAdminICNumber, ((RptFormM2009.DAdminPassportNo.Length > 0)), RptFormM2009.DAdminPassportNo, ((RptFormM2009.DAdminPoliceNo.Length > 0)), RptFormM2009.DAdminPoliceNo, ((RptFormM2009.DAdminArmyNo.Length > 0)), RptFormM2009.DAdminArmyNo), true);
        }

        /// <summary>
        /// Hides the tax agent particulars band when TaxAgentAppoint is false. It uses the same
        /// transparent brush, cloned border with no sides, and disabled state as the executor band.
        /// </summary>
        private void DataRptFormBE20056_Conditions(object sender, EventArgs e) {
            if (!RptFormM2009.TaxAgentAppoint) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text360__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "PARTICULARS OF TAX AGENT";
        }

        public void Text336__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Name of tax agent";
        }

        public void Text337__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.TaxAgentName, true);
        }

        public void Text338__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Tax agent\'s approval no.";
        }

        public void Text339__GetValue(object sender, StiGetValueEventArgs e) {
            // Shows the tax agent licence number if it has any characters. Otherwise it falls back
            // to FirmAuditLicenceNo. Text335 applies the same fallback in the declaration.
            e.Value = this.ToString(sender, this.IIF((StiFunctionsStrings.Length(RptFormM2009.TaxAgentLicenseNo) > 0), RptFormM2009.TaxAgentLicenseNo, RptFormM2009.FirmAuditLicenceNo), true);
        }

        public void Text340__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Firm’s Tax Identification No. (TIN)";
        }

        public void Text341__GetValue(object sender, StiGetValueEventArgs e) {
            // Maps FirmTaxType to a text prefix through the Switch pairs, then appends a space and
            // FirmTaxRefNumber. Code 0 maps to an empty prefix, so the output then starts with the
            // space before the number. Code 8, for example, gives "C " followed by the reference
            // number.
            e.Value = (this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.FirmTaxType == 0)), "", ((RptFormM2009.FirmTaxType == 1)), "SG", ((RptFormM2009.FirmTaxType == 2)), "OG", ((RptFormM2009.FirmTaxType == 8)), "C", ((RptFormM2009.FirmTaxType == 10)), "D", ((RptFormM2009.FirmTaxType == 12)), "PT", ((RptFormM2009.FirmTaxType == 14)), "LE"), true) + " " + this.ToString(sender, RptFormM2009.FirmTaxRefNumber, true));
        }

        public void Text342__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Name of firm";
        }

        public void Text343__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.FirmName, true);
        }

        public void Text344__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Firm’s address";
        }

        public void Text345__GetValue(object sender, StiGetValueEventArgs e) {
            // Replaces CRLF line breaks in FirmAddress with spaces, so a multi-line stored address
            // prints on one line.
            e.Value = this.ToString(sender, StiFunctionsStrings.Replace(RptFormM2009.FirmAddress, "\r\n", " "), true);
        }

        public void Text346__GetValue(object sender, StiGetValueEventArgs e) {
            // Joins the firm's postcode, town and state with the literal country name. Each double
            // space is then replaced with one space. Finally ", MALAYSIA" is removed, so the
            // country only remains when the text before it does not end with a comma and space.
            e.Value = this.ToString(sender, (FirmAPostCode + FirmATown + FirmAState + "MALAYSIA").Replace("  ", " ").Replace(", MALAYSIA", ""), true);
        }

        public void Text347__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Firm’s telephone no.";
        }

        public void Text348__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.FirmTelNumber, true);
        }

        public void Text349__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Firm’s e-mail";
        }

        public void Text350__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.FirmEmail, true);
        }

        /// <summary>
        /// Switches the identification label between the agent's approval number and the
        /// declarant's ID, based on TaxAgentAppoint. It pairs with Text334 and Text335.
        /// </summary>
        public void Text331__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(RptFormM2009.TaxAgentAppoint, "Tax Agent\'s Approval No.", "Identification No."), true);
        }

        public void Text332__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "DECLARATION";
        }

        public void Text333__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "I";
        }

        /// <summary>
        /// Names the person making the declaration in upper case: the tax agent when one is
        /// appointed, otherwise the declarant.
        /// </summary>
        public void Text334__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(RptFormM2009.TaxAgentAppoint, RptFormM2009.TaxAgentName.ToUpper(), RptFormM2009.DecName.ToUpper()), true);
        }

        /// <summary>
        /// Chooses the declaration's identification number from three exclusive cases. With no
        /// agent appointed, it uses DecCardNo in upper case. With an agent and a non-empty
        /// TaxAgentLicenseNo, it uses that licence number. With an agent and an empty licence
        /// number, it uses FirmAuditLicenceNo.
        /// </summary>
        public void Text335__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(!RptFormM2009.TaxAgentAppoint, RptFormM2009.DecCardNo.ToUpper(), (RptFormM2009.TaxAgentAppoint && StiFunctionsStrings.Length(RptFormM2009.TaxAgentLicenseNo) > 0), RptFormM2009.TaxAgentLicenseNo, (RptFormM2009.TaxAgentAppoint && StiFunctionsStrings.Length(RptFormM2009.TaxAgentLicenseNo) == 0), RptFormM2009.FirmAuditLicenceNo), true);
        }

        /// <summary>
        /// Disables the agent declaration band when no agent is appointed.
        /// ChildBandPerson_Conditions disables the personal declaration band in the opposite case.
        /// Because the two handlers test TaxAgentAppoint in opposite directions, they never both
        /// leave their band enabled.
        /// </summary>
        private void ChildBandTaxAgent_Conditions(object sender, EventArgs e) {
            if (!RptFormM2009.TaxAgentAppoint) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text323__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Who has been given authority conferred under subsection 152A(3) of the Income Tax Act 1967, hereby declare that:-";
        }

        public void Text326__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "•";
        }

        public void Text328__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "written authority has been given by the taxpayer to furnish the return on his behalf through electronic filing; and";
        }

        public void Text329__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "•";
        }

        public void Text330__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "the return has been prepared in accordance with the information supplied and confirmed by the taxpayer to be true, complete and correct as required under provision of section 152A of the Income Tax Act 1967.";
        }

        /// <summary>
        /// Unlike the other condition handlers, this one hides its band when TaxAgentAppoint is
        /// true. The taxpayer's own declaration wording then only appears when no agent is used.
        /// </summary>
        private void ChildBandPerson_Conditions(object sender, EventArgs e) {
            if (RptFormM2009.TaxAgentAppoint) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text322__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "hereby declare that the information regarding the income and claim for deductions and reliefs given by me in this return form and in any document attached is true, correct and complete.";
        }

        /// <summary>
        /// The reminder section below is built from fixed text. Entries are paired with "-", "i."
        /// and "ii." marker handlers that supply the bullets in their own components.
        /// </summary>
        public void Text640__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "IMPORTANT REMINDER";
        }

        public void Text641__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Due date to furnish this form and pay tax or balance of tax payable:";
        }

        /// <summary>
        /// The due year is TaxYear plus one, added as a number before conversion to text. A tax
        /// year N therefore prints N+1.
        /// </summary>
        public void Text642__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (("30 April " + this.ToString(sender, (RptFormM2009.TaxYear + 1), true)) + " (Does not carry on any business); or");
        }

        /// <summary>
        /// Same year calculation as Text642, for the deadline that applies to taxpayers who carry
        /// on a business.
        /// </summary>
        public void Text643__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ("30 June " + this.ToString(sender, (RptFormM2009.TaxYear + 1), true) + " (Carries on business)");
        }

        public void Text644__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text645__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text646__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Submission through e-Filing (e-M) can be made via http://mytax.hasil.gov.my";
        }

        public void Text647__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Failure to furnish a return on or before the due date for submission:";
        }

        public void Text648__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Penalty under subsection 112(3) of the Income Tax Act 1967 (ITA 1967) shall be imposed.";
        }

        public void Text649__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text650__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Failure to pay the tax or balance of tax payable on or before the due date for submission:";
        }

        public void Text651__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "An increase in tax of 10% under subsection 103(3) of the ITA 1967 shall be imposed.";
        }

        public void Text652__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text653__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "LHDNM has switched to using the Bill Number as the mandatory reference number for payment of tax or balance of tax payable. The Bill Number can be obtained through the following methods:";
        }

        public void Text654__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "e-Filing Acknowledgement Receipt for submission via e-Filing.";
        }

        public void Text655__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text656__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Check Bill Number on the MyTax portal at https://mytax.hasil.gov.my > ezHasil services > e-Billing.";
        }

        public void Text657__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text658__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Printed on Notice of Asssement and letter of demands from LHDNM";
        }

        public void Text659__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text660__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Method of payment for tax or balance of tax payable:";
        }

        public void Text661__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Payment using Bill Number can be made as follows:";
        }

        public void Text662__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "i.";
        }

        public void Text665__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "ByrHASiL service at https://byrhasil.hasil.gov.my/";
        }

        public void Text666__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text663__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Appointed commercial banks by LHDNM – Information is available at http://www.hasil.gov.my";
        }

        public void Text664__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text667__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Virtual Account number (VA) generated through e-TT at https://ett.hasil.gov.my.";
        }

        public void Text668__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text669__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Using debit or credit cards at the counter of the Kuala Lumpur Revenue Management Centre";
        }

        public void Text670__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text671__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Pos Malaysia Berhad counter";
        }

        public void Text672__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }

        public void Text673__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "For payment purposes, please make sure the correct bill number is used. Taxpayers may print the payment slips and scan the QR code on the payment slips as a reference when payment is made.\r\n";
        }

        public void Text674__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "ii.";
        }

        public void Text675__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Pursuant to section 89 of the ITA 1967, a change of address must be notified to LHDNM within 3 months of the change. Notification can be made by using e-Kemaskini Personal Profile through MyTax. Please access via https://mytax.hasil.gov.my";
        }

        public void Text183__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "To be signed by taxpayer manually";
        }

        public void Text184__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "SIGNATURE OF TAXPAYER";
        }

        public void Text271__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Date :";
        }

        /// <summary>
        /// Formats the declarant's signing date as day/month/year with the invariant culture, so
        /// the slash separators stay fixed regardless of locale.
        /// </summary>
        public void Text165__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.DecPayerSignDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }

        /// <summary>
        /// Fills the E3 cells with the value's text with the decimal point removed. A value written
        /// 12.50, for example, yields 1250. When E3 is not above zero, the cells show "000"
        /// instead.
        /// </summary>
        public void TextInCells76__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((RptFormM2009.E3 > 0), StiFunctionsStrings.Replace(RptFormM2009.E3, ".", ""), "000"), true);
        }

        /// <summary>
        /// An ICNumber2 of "--" marks the absence of an IC number, and the passport number is
        /// printed instead. Text129 and Text130 use the same test to choose their underline
        /// lengths.
        /// </summary>
        public void TextInCells77__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((RptFormM2009.ICNumber2 != "--"), RptFormM2009.ICNumber2, RptFormM2009.PassportNo), true);
        }

        public void TextInCells78__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.DecChequeNo, true);
        }

        public void TextInCells79__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.DecBankName, true);
        }

        public void TextInCells80__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.TelNumber, true);
        }

        /// <summary>
        /// Formats the payment date as day-abbreviated month-year. No culture is passed here, so
        /// the month abbreviation follows the current culture, unlike the invariant formats used
        /// for the other dates.
        /// </summary>
        public void TextInCells81__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.DecPayerPayDate.ToString("dd-MMM-yyyy"), true);
        }

        /// <summary>
        /// Builds a four-line mailing block joined with CRLF: name, correspondence address,
        /// postcode and town, and a last line.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e) {
            // The last line shows CorState when CountryCorId equals 131. Otherwise it shows the
            // correspondence country name in upper case.
            e.Value = (this.ToString(sender, RptFormM2009.Name, true) + "\r\n" + this.ToString(sender, RptFormM2009.CorAddress, true) + "\r\n" + this.ToString(sender, (RptFormM2009.CorPostCode + " " 
                        + RptFormM2009.CorTown), true) + "\r\n" + this.ToString(sender, this.IIF((RptFormM2009.CountryCorId == 131), RptFormM2009.CorState, RptFormM2009.CorCountryName.ToUpper()), true));
        }

        /// <summary>
        /// Prefixes the taxpayer reference number according to TaxType: 1 gives "SG ", 2 gives "OG
        /// " and 15 gives "IG ". The prefix is glued directly to TaxRefNumber.
        /// </summary>
        public void TextInCells66__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.TaxType == 1)), ("SG " + RptFormM2009.TaxRefNumber), ((RptFormM2009.TaxType == 2)), ("OG " + RptFormM2009.TaxRefNumber), ((RptFormM2009.TaxType == 15)), ("IG " + RptFormM2009.TaxRefNumber)), true);
        }

        /// <summary>
        /// Draws a blank line in the slip only when ICNumber2 is "--". Text130 does the reverse, so
        /// exactly one of the two underlines has text.
        /// </summary>
        public void Text129__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((RptFormM2009.ICNumber2 != "--"), "", "__________"), true);
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((RptFormM2009.ICNumber2 != "--"), "____", ""), true);
        }

        public void Text131__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "_______";
        }

        /// <summary>
        /// Prints the assessment year straight from TaxYear, with no offset. The reminder dates use
        /// TaxYear plus one.
        /// </summary>
        public void Text182__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptFormM2009.TaxYear, true);
        }

        /// <summary>
        /// Runs when the section begins rendering. Both Text803 aggregates are re-initialised and
        /// Text803's text is cleared, so the totals count only rows from this rendering and not
        /// values carried over from an earlier pass.
        /// </summary>
        public void DataSection133__BeginRender(object sender, EventArgs e) {
            // Init must run before any rows are added to Text803_Sum1; otherwise earlier rows
            // would stay in the total.
            this.Text803_Sum1.Init();
            this.Text803.TextValue = "";
            // The second aggregate is reset the same way, so both sums start from the same point.
            this.Text803_Sum2.Init();
            this.Text803.TextValue = "";
        }
    }
}
