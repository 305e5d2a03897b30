/*
 * Checks that MyConfiguration returns both connection strings exactly as written in the running
 * test assembly's configuration file.
 */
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
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=TaxTest;User ID=sa;Password=x;Connect Timeout=2", MyConfiguration.ConnectionString);
            // The transfer connection string differs from the main one only in its Initial
            // Catalog.
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=TaxTestTransferTo;User ID=sa;Password=x;Connect Timeout=2", MyConfiguration.TransferToConnectionString);
        }
    }
}
