using System.Configuration;

namespace Tax.Common.Configuration
{
    /// <summary>
    /// The connection strings of the running program, read from its config file
    /// (<c>&lt;connectionStrings&gt;</c>): "ConnectionString" for the tax database and
    /// "TransferToConnectionString" for the database that data is transferred to.
    /// </summary>
    public static class MyConfiguration
    {
        public static string ConnectionString
        {
            get { return Read("ConnectionString"); }
        }

        public static string TransferToConnectionString
        {
            get { return Read("TransferToConnectionString"); }
        }

        private static string Read(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            return settings == null ? null : settings.ConnectionString;
        }
    }
}
