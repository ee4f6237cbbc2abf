/*
 * Copies the server's data into a unique temp folder, starts the server under mono on a free
 * loopback port, and waits until that port accepts a connection. Only then does it point the app
 * at the server and its storage folder. The constructor needs this order, because Configure would
 * otherwise see a server that is not yet listening. xUnit shares one instance across the "app"
 * collection and disposes it at the end, which stops the server process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AndroidHost;
using OrderApp;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// Starts the order server replacement under mono on a free loopback port with a fresh copy of
    /// its data, gives the app a fresh storage folder and saves that server in the app's settings.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly Process server;

        public string RepoRoot { get; }
        public string DataFolder { get; }
        public string StorageFolder { get; }
        public string ServerHost { get; }

        public ServerFixture()
        {
            RepoRoot = FindRepoRoot();
            string temp = Path.Combine(Path.GetTempPath(), "orderapp-tests-" + Guid.NewGuid().ToString("N"));
            DataFolder = Path.Combine(temp, "data");
            StorageFolder = Path.Combine(temp, "storage");
            CopyFolder(Path.Combine(RepoRoot, "stubs", "IPadServer", "data"), DataFolder);
            Directory.CreateDirectory(StorageFolder);
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo("mono", $"\"{ServerExe()}\" --port {port} --data \"{DataFolder}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Handlers that do nothing, plus the Begin...ReadLine calls, keep reading the
            // redirected streams. Without them the child could block once a pipe buffer fills.
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            WaitForPort(port);
            ServerHost = $"http://127.0.0.1:{port}/2016";
            OrderAppStart.Program.Configure(ServerHost, StorageFolder);
        }

        string ServerExe()
        {
            string slot = Environment.GetEnvironmentVariable("BUILD_SLOT");
            // The build configuration is the folder above the test output folder, e.g.
            // ".../bin/Release/net8.0/" gives "Release". The trailing separator is trimmed so that
            // Parent steps up from "net8.0".
            string config = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar)).Parent.Name;
            string bin = Path.Combine(RepoRoot, "stubs", "IPadServer", "bin");
            // A non-empty BUILD_SLOT adds one folder level: bin/<slot>/IPadServer/<config>/net48.
            if (!string.IsNullOrEmpty(slot))
                bin = Path.Combine(bin, slot);
            return Path.Combine(bin, "IPadServer", config, "net48", "IPadServer.exe");
        }

        static string FindRepoRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up from the output folder until a folder holding OrderApp.sln is found, and
            // throws if the walk reaches the root.
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "OrderApp.sln")))
                dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("OrderApp.sln not found above " + AppContext.BaseDirectory);
        }

        static void CopyFolder(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, Path.GetRelativePath(from, file));
                // Only a state.json at the top of the data folder is skipped. One in a subfolder
                // is still copied.
                if (Path.GetFileName(file) == "state.json" && Path.GetDirectoryName(target) == to)
                    continue;
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        static int FreePort()
        {
            // Binding to port 0 lets the OS choose a free port, which is read back and released
            // for the server to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        void WaitForPort(int port)
        {
            // Polls every 200 ms for up to 60 seconds. It fails at once if the server process has
            // already exited, reporting its exit code.
            var deadline = DateTime.UtcNow.AddSeconds(60);
            while (DateTime.UtcNow < deadline)
            {
                if (server.HasExited)
                    throw new InvalidOperationException("The order server replacement exited with " + server.ExitCode);
                try
                {
                    using (var client = new TcpClient())
                    {
                        client.Connect(IPAddress.Loopback, port);
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(200);
                }
            }
            throw new TimeoutException("The order server replacement did not open port " + port);
        }

        public void Dispose()
        {
            try
            {
                // An InvalidOperationException from the check or from Kill is ignored, so disposal
                // never throws.
                if (!server.HasExited)
                    server.Kill();
            }
            catch (InvalidOperationException)
            {
            }
        }
    }

    /// <summary>
    /// Test classes marked [Collection("app")] share this single ServerFixture and run one after
    /// another.
    /// </summary>
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<ServerFixture>
    {
    }
}
