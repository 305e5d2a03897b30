/*
 * Checks sheet HK-PC2 rendered from PioneerHKPC2.xml, with one sheet per pioneer business. Each
 * sheet shows its own computation and incentive, and its boxes are ticked from its incentive group
 * and business order.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PioneerHKPC2: HK-PC2, the statutory income of a pioneer business, one sheet per business.</summary>
    public class PioneerHKPC2Tests
    {
        [Fact]
        public void PioneerSheet_PrintsEachBusinessesComputationWithItsOwnIncentive()
        {
            string text = ReportRunner.Render("PioneerHKPC2", ReportRunner.ReadData("PioneerHKPC2.xml"));

            // Two businesses give two sheets, each repeating the company name in its header.
            Assert.Equal(2, Regex.Matches(text, "TextInCells46: PERINTIS MAJU SDN BHD").Count);
            Assert.Matches("Text26: Automotive components\\s[\\s\\S]*Text2: Motor parts\\s[\\s\\S]*Text30: 125,000\\s+Text88: 120,000\\s"
                + "[\\s\\S]*Text42: 31,500\\s[\\s\\S]*Text75: 73,500\\s[\\s\\S]*Text80: 7,500\\s", text);
            // The second sheet's figures, 64,001 and 64,000, must appear after its own Halal food
            // label.
            Assert.Matches("Text26: Halal food processing\\s[\\s\\S]*Text2: Halal food\\s[\\s\\S]*Text88: 64,001\\s[\\s\\S]*Text41: 64,000\\s", text);
        }

        [Fact]
        public void PioneerSheet_TicksOnlyTheBoxesOfTheIncentiveGroupAndBusinessOrder()
        {
            DataSet data = ReportRunner.ReadData("PioneerHKPC2.xml");
            string text = ReportRunner.Render("PioneerHKPC2", data);
            // Changing the first business's OrderId to 12 after the plain render moves its tick
            // from Text83 to Text14, showing that the box follows the order value.
            data.Tables["Business"].Rows[0]["OrderId"] = "12";
            string reordered = ReportRunner.Render("PioneerHKPC2", data);

            Assert.Matches("Text26: Automotive components\\s+Text8: X\\s[\\s\\S]*Text2: Motor parts\\s+Text83: X\\s", text);
            Assert.Matches("Text26: Halal food processing\\s+Text13: X\\s[\\s\\S]*Text2: Halal food\\s+Text14: X\\s", text);
            // Boxes for groups and orders that no business has are never printed.
            Assert.DoesNotContain("Text6:", text);
            Assert.DoesNotContain("Text11:", text);
            Assert.Matches("Text2: Motor parts\\s+Text14: X\\s", reordered);
            Assert.DoesNotContain("Text83:", reordered);
        }
    }
}
