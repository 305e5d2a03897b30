/*
 * Checks the look-up facades the program only reads. Seed writes rows straight into the tables
 * with values built from a new key, a facade from server.Get then reads them back, and each assert
 * filters the returned list down to the seeded key. One test also opens a data-access object
 * directly to inspect the parameters of its select command.
 */
using Tax.BusinessFacade;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>The look-up lists that the program reads and never writes: what the database holds comes back.</summary>
    [Collection("TaxServer")]
    public class LookupInfoTests
    {
        /// <summary>
        /// The fixture shared across the TaxServer collection, which provides both the connection
        /// string and the served facades.
        /// </summary>
        private readonly TaxServerFixture server;

        public LookupInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void CountriesAreListedAndFoundByName()
        {
            int id = NewKey();
            // Every seeded value is built from the key: with a key of 5, the name is "Negara 5",
            // the code "N5" and the phone code "+5", so the asserts can find this row among any
            // others.
            string name = "Negara " + id;
            Seed(server.ConnectionString, "Country", "CountryId", id, "CountryCode", "N" + id, "CountryName", name, "PhoneCode", "+" + id);
            CountryInfo info = server.Get<CountryInfo>("CountryInfo");

            Assert.Single(info.GetAllCountries().Country.Select("CountryId = " + id));
            // The phone-code list is filtered on the quoted string "+" plus the key, because
            // PhoneCode holds text.
            Assert.Single(info.GetAllCountryPhoneCode().Country.Select("PhoneCode = '+" + id + "'"));
            // Looking up by the country name must give back both the code and the id seeded under
            // that name.
            Assert.Equal("N" + id, info.GetCountryCode(name));
            Assert.Equal(id, info.GetCountryId(name));
        }

        [Fact]
        public void BusinessCodesAreFoundByIdAndByCodeInTheLanguageAskedFor()
        {
            int busId = NewKey();
            Seed(server.ConnectionString, "BusinessCode", "BusId", busId, "BusCode", "B" + busId, "BusDescription", "Retail sale " + busId);
            BusinessCodeInfo info = server.Get<BusinessCodeInfo>("BusinessCodeInfo");

            Assert.Single(info.GetAll(Language.English).BusinessCode.Select("BusId = " + busId));
            // Asking in Chinese for a business code seeded with one description must still return
            // exactly one row.
            Assert.Equal(1, info.GetBusinessCode(busId, Language.Chinese).BusinessCode.Count);
            Assert.Equal("B" + busId, info.GetBusinessCode(busId));
            Assert.Equal("Retail sale " + busId, info.GetBusDescription(busId));
            Assert.Equal(busId, info.GetBusId("B" + busId));
            // The data-access object is used outside the facade so that Adapter can expose the
            // command that GetAll filled.
            using (BusinessCodes codes = new BusinessCodes())
            {
                codes.GetAll(Language.SimplifiedChinese);
                // The language is sent as the integer value of the Language enum under @Language.
                Assert.Equal((int)Language.SimplifiedChinese, Adapter(codes).SelectCommand.Parameters["@Language"].Value);
            }
        }

        [Fact]
        public void ClaimCodesAndParagraph127ThreebNamesAreFound()
        {
            int claimId = NewKey();
            Seed(server.ConnectionString, "ClaimCode", "ClaimId", claimId, "ClaimCode", "C" + claimId, "Name", "Further deduction " + claimId);
            Seed(server.ConnectionString, "ClaimCode127Threeb", "ClaimId", claimId, "ClaimCode", "P" + claimId, "Name", "Approved research " + claimId);
            ClaimCodeInfo info = server.Get<ClaimCodeInfo>("ClaimCodeInfo");

            // GetAllClaimCodes is given the language and the tax year 2024, and the seeded claim
            // id must appear once in its result.
            Assert.Single(info.GetAllClaimCodes(Language.English, 2024).ClaimCode.Select("ClaimId = " + claimId));
            Assert.Equal(1, info.GetClaimCodes("C" + claimId, "Further deduction " + claimId).ClaimCode.Count);
            Assert.Single(info.GetAll_ClaimCode127Threeb().ClaimCode127Threeb.Select("ClaimId = " + claimId));
            Assert.Equal("Approved research " + claimId, info.Get_ClaimCode127Threeb_Name(claimId));
            // The Paragraph 127(3)(b) name must be found both by the claim id and by the code "P"
            // plus the key.
            Assert.Equal("Approved research " + claimId, info.Get_ClaimCode127Threeb_Name("P" + claimId));
        }

        [Fact]
        public void AssetCategoriesAndTheirAllowanceRatesAreFound()
        {
            int catId = NewKey();
            Seed(server.ConnectionString, "AssetCategory", "AssetCatId", catId, "AssetCatName", "Motor vehicles " + catId);
            // The allowance index row belongs to tax year 2024 and to the new asset category, with
            // an initial rate of 20 and an annual rate of 14.
            Seed(server.ConnectionString, "AllowanceIndex", "TaxYear", 2024, "AssetCatId", catId, "ClassCode", "M" + catId, "SubclassCode", "S1",
                "IARate", 20m, "AARate", 14m);

            Assert.Single(server.Get<AssetCategoryInfo>("AssetCategoryInfo").GetAll_AssetCategory().AssetCategory.Select("AssetCatId = " + catId));
            AllowanceIndexInfo info = server.Get<AllowanceIndexInfo>("AllowanceIndexInfo");
            Assert.Equal(14m, info.GetAll(2024, catId).AllowanceIndex.Rows[0]["AARate"]);
            // The index row is found by year, class code and subclass code, and it must point back
            // to the seeded category.
            Assert.Equal(catId, info.GetAllowanceIndex_Info(2024, "M" + catId, "S1").AllowanceIndex.Rows[0]["AssetCatId"]);
            // Asking for the same category in 2023 must return no rows, since the row was seeded
            // only for 2024.
            Assert.Equal(0, info.GetAll(2023, catId).AllowanceIndex.Count);
        }

        [Fact]
        public void TheRestrictionsAndRatesOfATaxYearAreFound()
        {
            // The new key serves as the tax year, and every read below goes by that year.
            int taxYear = NewKey();
            Seed(server.ConnectionString, "BusinessZakatRestrict", "TaxYear", taxYear, "RestrictPercent", 2.5m);
            Seed(server.ConnectionString, "DonationRestrict", "TaxYear", taxYear, "RestrictPercent", 7m);
            Seed(server.ConnectionString, "DonationRestrictForCompany", "TaxYear", taxYear, "RestrictPercent", 10m);
            DividendInfo dividends = server.Get<DividendInfo>("DividendInfo");

            Assert.Equal(2.5m, server.Get<BusinessZakatInfo>("BusinessZakatInfo").Get_Restrict(taxYear).BusinessZakatRestrict.Rows[0]["RestrictPercent"]);
            DonationInfo donations = server.Get<DonationInfo>("DonationInfo");
            Assert.Equal(7m, donations.Get_DonationRestrict(taxYear).DonationRestrict.Rows[0]["RestrictPercent"]);
            Assert.Equal(10m, donations.Get_DonationRestrict_ForCompany(taxYear).DonationRestrictForCompany.Rows[0]["RestrictPercent"]);
            // DividendExists must answer false before the tax-rate row is seeded and true after,
            // and the rate read back must be the seeded 25.
            Assert.False(dividends.ExistDividendTaxRate(taxYear));
            Seed(server.ConnectionString, "DividendTaxRate", "TaxYear", taxYear, "TaxRate", 25m);
            Assert.True(dividends.ExistDividendTaxRate(taxYear));
            Assert.Equal(25m, dividends.GetTaxRate(taxYear));
        }
    }
}
