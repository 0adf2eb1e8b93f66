// Test fixture for the SQL Server stand-in (stubs/SqlServer): builds it if needed, loads sql/ as its --setup does, serves it on a free loopback port.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

// The screens share static state and the files beside the program: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Octopus.Tests
{
    [CollectionDefinition("sql")]
    public class SqlCollection : ICollectionFixture<SqlServerFixture> { }

    public class SqlServerFixture : IDisposable
    {
        Process server;
        readonly string data = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
        public int Port { get; }

        public string ConnectionString(string database)
        {
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + database + ";User ID=sa;Password=sa;Connect Timeout=15;";
        }

        public SqlServerFixture()
        {
            try { Port = Start(); Templates(true); }
            catch { Dispose(); throw; }
        }

        int Start()
        {
            var root = Path.GetDirectoryName(new Uri(typeof(SqlServerFixture).Assembly.CodeBase).LocalPath);
            while (!File.Exists(Path.Combine(root, "stubs", "SqlServer", "SqlServer.csproj"))) root = Path.GetDirectoryName(root);
            var dll = Path.Combine(root, "stubs", "SqlServer", "bin", "SqlServer.dll");
            if (!File.Exists(dll)) Run("build \"" + Path.Combine(root, "stubs", "SqlServer", "SqlServer.csproj") + "\" -nologo -v q");
            Run("\"" + dll + "\" --setup --data \"" + data + "\" --bak \"" + Path.Combine(data, "bak") + "\"");
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Process.Start(Info("\"" + dll + "\" --port " + port + " --data \"" + data + "\""));
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            for (var until = DateTime.Now.AddSeconds(30); ; Thread.Sleep(100))
            {
                try { using (new TcpClient("127.0.0.1", port)) return port; }
                catch (SocketException) { if (server.HasExited || DateTime.Now > until) throw new InvalidOperationException("SQL Server stand-in did not start"); }
            }
        }

        static ProcessStartInfo Info(string args)
        {
            return new ProcessStartInfo("dotnet", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
        }

        static void Run(string args)
        {
            using (var p = Process.Start(Info(args)))
            {
                var err = p.StandardError.ReadToEndAsync();
                var output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("dotnet " + args + " failed:\n" + output + err.Result);
            }
        }

        // The code reads ApplicationBase + "fsReport\\..."; under the test host ApplicationBase has no trailing '/',
        // so for the run the report templates also lie where those paths point.
        static void Templates(bool lay)
        {
            string b = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            if (b.EndsWith("/")) return;
            if (!lay) { try { Directory.Delete(b + "fsReport", true); } catch (IOException) { } return; }
            Directory.CreateDirectory(b + "fsReport");
            foreach (string f in Directory.GetFiles(Path.Combine(b, "fsReport"))) File.Copy(f, b + "fsReport/" + Path.GetFileName(f), true);
        }

        public void Dispose()
        {
            Templates(false);
            try { server?.Kill(); server?.WaitForExit(5000); } catch (InvalidOperationException) { }
            try { Directory.Delete(data, true); } catch (IOException) { }
        }
    }
}
