using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using JALNOREL.SaleOrder.Client;
using Xunit;

namespace JALNOREL.SaleOrder.Client.Tests
{
    /// <summary>
    /// Starts the stand-in SaleOrder server (stubs/SaleOrderServer) once for the run, on a free loopback port,
    /// points the clients at it, and keeps the request lines it writes.
    /// </summary>
    public static class StandInServer
    {
        private static readonly List<string> Lines = new List<string>();
        private static readonly Lazy<string> Address = new Lazy<string>(Start);

        public static string Use() => SaleOrderBaseRestClient.BaseUrl = Address.Value;

        /// <summary>Waits until the server has written a request line that holds every part.</summary>
        public static void Received(params string[] parts)
        {
            for (var tries = 0; tries < 50; tries++, Thread.Sleep(100))
            {
                lock (Lines)
                {
                    if (Lines.Any(l => parts.All(l.Contains))) return;
                }
            }
            Assert.Fail("the server received no request with " + string.Join(" and ", parts));
        }

        private static string Start()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
            listener.Stop();
            var output = new DirectoryInfo(AppContext.BaseDirectory);
            var root = output;
            while (!File.Exists(Path.Combine(root.FullName, "JALNOREL.SaleOrder.Client.sln"))) root = root.Parent;
            var server = Path.Combine(root.FullName, "stubs", "SaleOrderServer", "bin", output.Parent.Name, output.Name);
            var process = Process.Start(new ProcessStartInfo("dotnet", $"SaleOrderServer.dll --urls {address}")
            {
                WorkingDirectory = server,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            });
            AppDomain.CurrentDomain.ProcessExit += (_, _) => process.Kill();
            var ready = new ManualResetEventSlim();
            process.OutputDataReceived += (_, e) =>
            {
                lock (Lines) Lines.Add(e.Data ?? "");
                if (e.Data?.Contains("Now listening on") == true) ready.Set();
            };
            process.BeginOutputReadLine();
            Assert.True(ready.Wait(TimeSpan.FromSeconds(30)), "the stand-in server did not start");
            return address;
        }
    }
}
