/*
 * Starts a server program under mono on a free loopback port, passes it its own URL, and waits for
 * its first line of output before tests use it. Each subclass only names the program to run. When
 * xUnit disposes the fixture, the process is killed.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace eet_test.Tests
{
    /// <summary>
    /// Starts a stand-in server of stubs/ on a free loopback port for the tests that talk to it.
    /// </summary>
    public abstract class StandIn : IDisposable
    {
        private readonly Process server;

        protected StandIn(string program)
        {
            // Port 0 lets the system choose a free port. The listener is stopped before the server
            // binds, so the port is free only as long as nothing else takes it meanwhile.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + ProgramFolder.PathOf(program) + "\" " + Url)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // This blocks until the server writes a line. If the server exits without output,
            // ReadLine returns null and the constructor goes on.
            server.StandardOutput.ReadLine();
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            // Kill ends the server and Dispose releases the Process object.
            server.Kill();
            server.Dispose();
        }
    }

    public class EetServerFixture : StandIn
    {
        public EetServerFixture() : base("EetServer.exe")
        {
        }
    }

    public class AresServerFixture : StandIn
    {
        public AresServerFixture() : base("AresServer.exe")
        {
        }
    }
}
