using Tax.Common.Configuration;
using Xunit;

namespace Tax.Tests.TaxCommon
{
    public class MyConfigurationTests
    {
        [Fact]
        public void ReadsTheConnectionStringsOfTheRunningProgramsConfigFile()
        {
            // Set in this test project's App.config, as TaxServer's App.config sets them.
            Assert.Equal("Data Source=127.0.0.1;Initial Catalog=TaxTest;Integrated Security=True", MyConfiguration.ConnectionString);
            Assert.Equal("Data Source=127.0.0.1;Initial Catalog=TaxTestTransferTo;Integrated Security=True", MyConfiguration.TransferToConnectionString);
        }
    }
}
