using System;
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
    /// Starts TaxServer as its own process, with its own config file, and registers a remoting
    /// client channel; the tests reach the served classes over tcp as a client would.
    /// </summary>
    public sealed class TaxServerFixture : IDisposable
    {
        private static bool clientChannelRegistered;
        private readonly Process server;
        public readonly int Port;

        public TaxServerFixture()
        {
            string exe = Path.Combine(RepoRoot(), "TaxServer", "bin", BuildConfiguration(), "net48", "TaxServer.exe");
            XmlDocument config = new XmlDocument();
            config.Load(exe + ".config");
            Port = int.Parse(((XmlElement)config.SelectSingleNode("//channel")).GetAttribute("port"));
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            WaitForPort(Port);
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

        public static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Tax.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        public static string BuildConfiguration()
        {
            return AppDomain.CurrentDomain.BaseDirectory.Contains(Path.DirectorySeparatorChar + "Release" + Path.DirectorySeparatorChar) ? "Release" : "Debug";
        }

        private void WaitForPort(int port)
        {
            for (int i = 0; i < 200; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    if (server.HasExited)
                        throw new InvalidOperationException("TaxServer exited with code " + server.ExitCode);
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("TaxServer did not open port " + port);
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit();
        }
    }

    [CollectionDefinition("TaxServer")]
    public class TaxServerCollection : ICollectionFixture<TaxServerFixture>
    {
    }
}
