using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using StorageLinkGateway;
using XenAdmin.Network.StorageLink.Service;

namespace XenAdmin.Tests
{
    // Starts the stand-in gateway with the sample state on a free loopback port for each test, and
    // points the real proxy at it.
    public abstract class GatewayTest : IDisposable
    {
        readonly Gateway gateway;
        protected readonly StorageLinkWebService Proxy;

        protected GatewayTest()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            gateway = new Gateway(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "state.xml"));
            gateway.Start(url);
            Proxy = new StorageLinkWebService { Url = url };
        }

        protected static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            gateway.Stop();
        }
    }
}
