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
        string dll;
        readonly string data = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
        public int Port { get; }
        public string Backups { get { return Path.Combine(data, "bak"); } }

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
            dll = Path.Combine(root, "stubs", "SqlServer", "bin", "SqlServer.dll");
            if (!File.Exists(dll)) Run("build \"" + Path.Combine(root, "stubs", "SqlServer", "SqlServer.csproj") + "\" -nologo -v q");
            Run("\"" + dll + "\" --setup --data \"" + data + "\" --bak \"" + Backups + "\"");
            server = Serve(data, 0, out int port);
            return port;
        }

        // Starts a stand-in over the data folder on a free port; with a lookup port it also answers the instance lookup
        // for HOST\IM2 there, once no other program holds that port.
        public Process Serve(string dir, int browser, out int port)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Process p = Process.Start(Info("\"" + dll + "\" --port " + port + " --browser " + browser + " --data \"" + dir + "\""));
            ManualResetEventSlim ready = new ManualResetEventSlim();
            p.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains(browser > 0 ? "answering lookups" : "listening on")) ready.Set(); };
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            if (ready.Wait(TimeSpan.FromSeconds(browser > 0 ? 120 : 30))) return p;
            try { p.Kill(); } catch (InvalidOperationException) { }
            throw new InvalidOperationException(browser > 0 ? "UDP port " + browser + " stayed in use: no instance lookup" : "SQL Server stand-in did not start");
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
