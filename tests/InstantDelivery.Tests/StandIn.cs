using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstantDelivery.Tests
{
    /// <summary>
    /// The Java service's stand-in, started once on a free loopback port.
    /// </summary>
    static class StandIn
    {
        public static readonly string Realm = Start();

        private static string Start()
        {
            string realm = FreeRealm();
            JavaServer.Program.Start(realm);
            return realm;
        }

        /// <summary>
        /// An address on a free loopback port, with nothing listening there.
        /// </summary>
        public static string FreeRealm()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port + "/";
        }
    }
}
