using System;
using System.Net;
using System.Net.Sockets;
using com.daltenor.mes.imsapi.client.dotnet;
using stubs.standin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IMSApiDotNet.Tests
{
    /// <summary>
    /// Starts the MES stand-in on a free port and points the library's cluster discovery at it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly StandInServer Server;
        public readonly int Port;

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandInServer(Port);
            Server.Start();
            IMSApiDotNetBase.setProperty("daltenor.artes.clusternodes", "http://localhost:" + Port);
        }

        public void Dispose() { Server.Dispose(); }
    }
}
