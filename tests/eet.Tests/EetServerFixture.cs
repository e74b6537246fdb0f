using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace eet_test.Tests
{
    /// <summary>
    /// Starts the EET stand-in (stubs/EetServer) on a free loopback port for the tests that send a sale.
    /// </summary>
    public class EetServerFixture : IDisposable
    {
        private readonly Process server;

        public EetServerFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + ProgramFolder.PathOf("EetServer.exe") + "\" " + Url)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.StandardOutput.ReadLine();
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            server.Kill();
            server.Dispose();
        }
    }
}
