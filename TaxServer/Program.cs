using System;
using System.Runtime.Remoting;
using System.Threading;

namespace TaxServer
{
    /// <summary>
    /// The start: serves the classes named in this program's config file over .NET Remoting
    /// until it is stopped.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ClientAut.ClientAutComponent.digitalInnerPropertyList = new Stubs.LicenceKeyStandIn();
            RemotingConfiguration.Configure(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, false);
            Console.WriteLine("TaxServer started.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
