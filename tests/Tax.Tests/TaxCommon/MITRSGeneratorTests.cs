/*
 * Builds an MITRS typed DataSet and exports it to XBRL through MITRSGenerator, then reads the
 * result with LINQ to XML. The export runs in a separate AppDomain through the Exporter proxy, and
 * the DataSet crosses into that domain by serialization. The result comes back as a string and is
 * parsed here. A second test checks that an export with no CommonData row throws FormatException.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Tax.Common;
using Xunit;

namespace Tax.Tests.TaxCommon
{
    public class MITRSGeneratorTests
    {
        /// <summary>
        /// XName includes the namespace, so every element lookup must combine one of these two
        /// namespaces with the local name.
        /// </summary>
        private static readonly XNamespace xbrli = "http://www.xbrl.org/2003/instance";
        private static readonly XNamespace lhdnm = "http://www.hasil.gov.my/xbrl/2020-08-31";

        [Fact]
        public void CommonDataIsExportedAsItemsInTheAccountingPeriodContext()
        {
            DsMITRS data = new DsMITRS();
            // NewRow returns the typed row class, which gives the strongly typed setters used
            // below.
            DsMITRS.CommonDataRow row = (DsMITRS.CommonDataRow)data.CommonData.NewRow();
            row.AccountingPeriodFrom = new DateTime(2023, 1, 1);
            row.AccountingPeriodTo = new DateTime(2023, 12, 31);
            row.IncomeTaxNumber = "C 2345678-09";
            row.YearsOfAssessment = "2023";
            row.IncomeTaxFileType = "Company";
            data.CommonData.Rows.Add(row);

            XDocument xbrl = XDocument.Parse(ExportInItsOwnDomain(data));

            XElement context = xbrl.Root.Elements(xbrli + "context").Single();
            Assert.Equal("C 2345678-09", context.Descendants(xbrli + "identifier").Single().Value);
            // The dates are written in the yyyy-MM-dd form.
            Assert.Equal("2023-01-01", context.Descendants(xbrli + "startDate").Single().Value);
            Assert.Equal("2023-12-31", context.Descendants(xbrli + "endDate").Single().Value);
            XElement taxNumber = xbrl.Root.Element(lhdnm + "IncomeTaxNumber");
            Assert.Equal("C 2345678-09", taxNumber.Value);
            // The item is tied to its period by a contextRef that equals the id of the only
            // context element.
            Assert.Equal((string)context.Attribute("id"), (string)taxNumber.Attribute("contextRef"));
            Assert.Equal("2023-12-31", xbrl.Root.Element(lhdnm + "AccountingPeriodTo").Value);
        }

        /// <summary>
        /// Under Mono, the HttpUtility that Export calls sets up System.Web's configuration system in
        /// the AppDomain it runs in; ConfigurationManager then no longer reads this assembly's config
        /// file, which the other tests read. The export runs in an AppDomain of its own.
        /// </summary>
        private static string ExportInItsOwnDomain(DsMITRS data)
        {
            // The new domain reuses this domain's setup information, so it resolves the test
            // assembly from the same base directory.
            AppDomain domain = AppDomain.CreateDomain("MITRSExport", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // Exporter derives from MarshalByRefObject, so this returns a proxy. Export then
                // runs inside the new domain, the DataSet argument is serialized across, and only
                // the string comes back.
                Exporter exporter = (Exporter)domain.CreateInstanceAndUnwrap(typeof(Exporter).Assembly.FullName, typeof(Exporter).FullName);
                return exporter.Export(data);
            }
            finally
            {
                // The domain is unloaded in finally, even when the export throws, so whatever it
                // set up is discarded with it.
                AppDomain.Unload(domain);
            }
        }

        public class Exporter : MarshalByRefObject
        {
            public string Export(DsMITRS data)
            {
                return new MITRSGenerator(data).Export().ToString();
            }
        }

        [Fact]
        public void ExportWithoutCommonDataIsRefused()
        {
            // This export runs directly in the test's own domain. An empty DsMITRS has no
            // CommonData row.
            Assert.Throws<FormatException>(() => new MITRSGenerator(new DsMITRS()).Export());
        }
    }
}
