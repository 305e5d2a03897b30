/*
 * Runs Personal_Parser.ParseToDataSet on return text made of label: value lines, section headers
 * and pipe-separated rows, and checks what lands in the FormBE_Data tables, including after a bad
 * date or empty input.
 */
using System;
using AIDocProcessing;
using Tax.Common;
using Xunit;

namespace Tax.Tests.AIDocProcessing
{
    public class PersonalParserTests
    {
        [Fact]
        public void ParsesPersonalFieldsPaymentsAndSectionsOfOneReturn()
        {
            string text = string.Join("\n",
                "Name: TAN AH KOW",
                "Date of Birth: 05/03/1980",
                "Disabled: Ya",
                "Monthly Tax Deductions (MTD): 4,850.00",
                "Donations:",
                "(D1) Gift of money to the Government: 500.00",
                "Reliefs:",
                "Individual and dependent relatives: 9,000.00",
                "Restricted Lifestyle: 1,000.00",
                "Section 133:",
                "TypeOfIncome|Country|GrossIncome|TaxCharged|HalfOfTaxCharge|Proportion|TaxCredit|Allowable",
                "Interest|UNITED KINGDOM|8,000.00|1,600.00|800.00|10.00|800.00|640.00");

            // The second argument is not in the text; it comes back as TaxId on the personal row,
            // 7 here.
            FormBE_Data ds = new Personal_Parser().ParseToDataSet(text, 7);

            FormBE_Data.PersonalInfoRow person = (FormBE_Data.PersonalInfoRow)ds.PersonalInfo.Rows[0];
            Assert.Equal(7, person.TaxId);
            Assert.Equal("TAN AH KOW", person.Name);
            // The text date 05/03/1980 is read day first, so it gives 5 March 1980, not 5 May.
            Assert.Equal(new DateTime(1980, 3, 5), person.DateOfBirth);
            Assert.True(person.Disabled);
            // Group commas are dropped, so 4,850.00 becomes 4850.00 on the single TaxPayments row.
            Assert.Equal(4850.00m, ((FormBE_Data.TaxPaymentsRow)ds.TaxPayments.Rows[0]).MonthlyTaxDeductions);
            FormBE_Data.DonationsRow donation = (FormBE_Data.DonationsRow)ds.Donations.Rows[0];
            // The code in parentheses that opens a donation line becomes DonationCode without
            // them.
            Assert.Equal("D1", donation.DonationCode);
            Assert.Equal(500.00m, donation.Amount);
            // The restricted relief is left out.
            Assert.Equal(1, ds.Reliefs.Rows.Count);
            // The key is the relief's label with its spaces turned into underscores.
            Assert.Equal("Individual_and_dependent_relatives", ((FormBE_Data.ReliefsRow)ds.Reliefs.Rows[0]).ReliefKey);
            // The column header line after the section header is not a row.
            Assert.Equal(1, ds.Section133.Rows.Count);
            FormBE_Data.Section133Row foreign = (FormBE_Data.Section133Row)ds.Section133.Rows[0];
            Assert.Equal("UNITED KINGDOM", foreign.Country);
            // Values are taken by position: 800.00 is the fifth pipe-separated field, and 640.00,
            // the last one, lands in AllowableTaxCredit.
            Assert.Equal(800.00m, foreign.HalfOfTaxCharge);
            Assert.Equal(640.00m, foreign.AllowableTaxCredit);
        }

        [Fact]
        public void DateNotInDayMonthYearFormIsLeftUnsetAndTheRestIsParsed()
        {
            // A date in year-month-day form leaves DateOfBirth null without stopping the parse, so
            // the Name line after it is still read.
            FormBE_Data ds = new Personal_Parser().ParseToDataSet("Date of Birth: 1980-03-05\nName: TAN AH KOW", 7);

            FormBE_Data.PersonalInfoRow person = (FormBE_Data.PersonalInfoRow)ds.PersonalInfo.Rows[0];
            Assert.True(person.IsNull(ds.PersonalInfo.DateOfBirthColumn));
            Assert.Equal("TAN AH KOW", person.Name);
        }

        [Fact]
        public void EmptyInputGivesOnePersonalRowAndZeroPayments()
        {
            // Even with no text, one PersonalInfo row with the tax id and one TaxPayments row with
            // zero amounts are made, while Donations stays empty.
            FormBE_Data ds = new Personal_Parser().ParseToDataSet("", 7);

            Assert.Equal(1, ds.PersonalInfo.Rows.Count);
            Assert.Equal(7, ((FormBE_Data.PersonalInfoRow)ds.PersonalInfo.Rows[0]).TaxId);
            FormBE_Data.TaxPaymentsRow payments = (FormBE_Data.TaxPaymentsRow)ds.TaxPayments.Rows[0];
            Assert.Equal(0m, payments.MonthlyTaxDeductions);
            Assert.Equal(0m, payments.CP500);
            Assert.Equal(0, ds.Donations.Rows.Count);
        }
    }
}
