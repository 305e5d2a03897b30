/*
 * Fetches the component that the shared server fixture serves under the name "ClientAutComponent"
 * and checks what it reports when no key is present: the key flag is false, no packages are set,
 * the user count is zero and the customer code is empty.
 */
using ClientAut;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// Because of this attribute, xUnit hands every test class in the "TaxServer" collection the
    /// same TaxServerFixture instead of building a new one for each test.
    /// </summary>
    [Collection("TaxServer")]
    public class ClientAutTests
    {
        private readonly TaxServerFixture server;

        public ClientAutTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ServedComponentReadsTheLicenceKeyStandInOverTcp()
        {
            ClientAutComponent component = server.Get<ClientAutComponent>("ClientAutComponent");

            Assert.False(component.KeyPresent);
            Assert.Equal(Packages.None, component.Packages);
            Assert.Equal(0, component.UserCount);
            Assert.Equal("", component.CustomerCode);
        }
    }
}
