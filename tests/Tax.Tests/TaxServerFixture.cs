using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using System.Xml;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on the port of TaxServer's connection string, then TaxServer,
    /// each as its own process, as the README starts them, and registers a remoting client channel;
    /// the tests reach the served classes over tcp as a client would, and the stand-in through
    /// System.Data.SqlClient.
    /// </summary>
    public sealed class TaxServerFixture : IDisposable
    {
        /// <summary>
        /// The flag is static because registering a second tcp channel in the same process throws.
        /// It lets later fixture instances in the same process skip the registration.
        /// </summary>
        private static bool clientChannelRegistered;
        private readonly Process sqlServer, server;
        public readonly int Port;
        public readonly string ConnectionString;

        public TaxServerFixture()
        {
            string exe = Path.Combine(RepoRoot(), "TaxServer", "bin", BuildConfiguration(), "net48", "TaxServer.exe");
            XmlDocument config = new XmlDocument();
            config.Load(exe + ".config");
            // The remoting port comes from the port attribute of the first channel element in
            // TaxServer.exe.config.
            Port = int.Parse(((XmlElement)config.SelectSingleNode("//channel")).GetAttribute("port"));
            ConnectionString = ((XmlElement)config.SelectSingleNode("//connectionStrings/add[@name='ConnectionString']")).GetAttribute("connectionString");
            string[] dataSource = new SqlConnectionStringBuilder(ConnectionString).DataSource.Split(',');
            string sqlServerExe = Path.Combine(RepoRoot(), "stubs", "SqlServer", "bin", BuildConfiguration(), "net48", "SqlServer.exe");
            // .ci/run starts the stand-in before the tests; one is started here when none listens.
            if (!Listening(dataSource[0], int.Parse(dataSource[1])))
            {
                sqlServer = Process.Start(new ProcessStartInfo("mono", "\"" + sqlServerExe + "\" " + dataSource[1]) { UseShellExecute = false });
                WaitForPort(sqlServer, dataSource[0], int.Parse(dataSource[1]));
            }
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The fixture waits for TaxServer's remoting port before any test runs, so the first
            // remote call does not fail with a refused connection.
            WaitForPort(server, "127.0.0.1", Port);
            if (!clientChannelRegistered)
            {
                ChannelServices.RegisterChannel(new TcpClientChannel(), false);
                clientChannelRegistered = true;
            }
        }

        public T Get<T>(string objectUri)
        {
            return (T)Activator.GetObject(typeof(T), "tcp://127.0.0.1:" + Port + "/" + objectUri);
        }

        /// <summary>
        /// Walks up from the test binaries' directory until it finds the one holding Tax.sln.
        /// TrimEnd is needed because a path ending in a separator would otherwise give back the
        /// same directory.
        /// </summary>
        public static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Tax.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        public static string BuildConfiguration()
        {
            // The other projects' binaries are taken from the same configuration the tests were
            // built in: Release if that folder appears in the base directory path, otherwise
            // Debug.
            return AppDomain.CurrentDomain.BaseDirectory.Contains(Path.DirectorySeparatorChar + "Release" + Path.DirectorySeparatorChar) ? "Release" : "Debug";
        }

        /// <summary>
        /// Treats a completed tcp connection as proof that something is listening. The connection
        /// is closed straight away.
        /// </summary>
        private static bool Listening(string host, int port)
        {
            try
            {
                using (new TcpClient(host, port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Polls up to 200 times, 100 ms apart, which is about 20 seconds. It fails at once, with
        /// the exit code, if the process dies before opening the port.
        /// </summary>
        private static void WaitForPort(Process process, string host, int port)
        {
            for (int i = 0; i < 200; i++)
            {
                if (Listening(host, port))
                    return;
                if (process.HasExited)
                    throw new InvalidOperationException(process.StartInfo.Arguments + " exited with code " + process.ExitCode);
                Thread.Sleep(100);
            }
            throw new TimeoutException(process.StartInfo.Arguments + " did not open port " + port);
        }

        public void Dispose()
        {
            foreach (Process process in new[] { server, sqlServer })
            {
                if (process == null)
                    continue;
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit();
            }
        }
    }

    /// <summary>
    /// Test classes marked [Collection("TaxServer")] share this one fixture, which is created
    /// before their first test and disposed after their last. xUnit does not run tests in parallel
    /// within one collection.
    /// </summary>
    [CollectionDefinition("TaxServer")]
    public class TaxServerCollection : ICollectionFixture<TaxServerFixture>
    {
    }
}
