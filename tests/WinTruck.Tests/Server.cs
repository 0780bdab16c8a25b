using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinTruck.Tests
{
    /// <summary>
    /// Starts the server stand-in on a fresh database and a free port for the tests of a
    /// collection, and logs on as the seeded operator.
    /// </summary>
    public class Server : IDisposable
    {
        public readonly string Url;
        readonly Process process;
        readonly string dir;

        public Server()
        {
            // Port 0 makes the OS choose an unused port, which is read back from LocalEndpoint.
            // The probe is stopped so the server can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            dir = Path.Combine(Path.GetTempPath(), "wintruck-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The relative path is resolved against the test assembly's directory, so it holds
            // only for the build output layout it names.
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/TruckServer/bin/Debug/net48/TruckServer.exe"));
            string prefix = "http://127.0.0.1:" + port + "/";
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" --db \"" + Path.Combine(dir, "truck.db") + "\" --prefix " + prefix);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            process = Process.Start(start);
            // Output and error are redirected and read asynchronously by handlers that discard
            // them, so the child never blocks writing to a full pipe.
            process.OutputDataReceived += delegate { };
            process.ErrorDataReceived += delegate { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            Url = prefix + "Service.asmx";
            // This tries up to 100 times, 100 ms apart, which is about ten seconds. If the port
            // never opens, the loop just ends, and the logon below is what fails.
            for (int i = 0; i < 100; i++)
            {
                try { using (TcpClient c = new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            Use();
            Ui.Run(() => Assert.True(DormeVan.WinMain.frmMain.Logon("admin", "admin")));
        }

        /// <summary>Points the program at this server.</summary>
        public void Use()
        {
            Ui.SetServiceUrl(Url);
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited, and that
            // case is ignored, as is an IOException while deleting the directory.
            try { process.Kill(); } catch (InvalidOperationException) { }
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<Server> { }
}
