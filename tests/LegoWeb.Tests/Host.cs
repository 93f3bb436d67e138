/*
 * Host starts one running copy of both applications for all test classes in the "Host" collection.
 * The constructor picks a scratch directory and a free loopback port, then Start runs the
 * repository's start script through bash, passing port, database, run directory and a skip-build
 * flag in environment variables. Start then polls the admin login page until it answers. FindRoot
 * locates the repository by walking up from the test binaries. Restart keeps port and scratch
 * data, and Dispose stops the process before deleting the scratch directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace LegoWeb.Tests
{
    // Starts both applications with the README's start command, on a free port and a scratch database, once for all
    // the tests of the "Host" collection, and stops them at the end.
    public sealed class Host : IDisposable
    {
        /// <summary>
        /// Computed once, when the Host type is first used.
        /// </summary>
        public static readonly string Root = FindRoot();
        public readonly string BaseUrl;
        public readonly string RunDirectory;
        private readonly string _scratch;
        private readonly int _port;
        private Process _process;

        public Host()
        {
            // A new GUID per Host keeps the database and run files of separate test runs apart.
            string scratch = _scratch = Path.Combine(Path.GetTempPath(), "legoweb-tests-" + Guid.NewGuid().ToString("N"));
            RunDirectory = Path.Combine(scratch, "run");
            // Port 0 lets the system choose a free port. The listener is stopped at once so the
            // start script can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            _port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + _port;
            Start();
        }

        private void Start()
        {
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "start") + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["LEGOWEB_PORT"] = _port.ToString();
            start.EnvironmentVariables["LEGOWEB_DB"] = Path.Combine(_scratch, "legoweb.db");
            start.EnvironmentVariables["LEGOWEB_RUN"] = RunDirectory;
            start.EnvironmentVariables["LEGOWEB_SKIP_BUILD"] = "1";
            _process = Process.Start(start);
            // Start waits at most 120 seconds, polling until the host is up.
            DateTime until = DateTime.Now.AddSeconds(120);
            while (true)
            {
                try
                {
                    // The host counts as up when the admin login page returns and contains the
                    // Login1 control.
                    if (new Browser(this).Get("/LegoWebAdmin/Login.aspx").Contains("Login1"))
                        break;
                }
                catch (Exception) when (DateTime.Now < until)
                {
                }
                // Fails at once if the script has exited, instead of waiting out the deadline.
                // Past the deadline, a connection error is no longer caught and surfaces as is.
                if (_process.HasExited || DateTime.Now > until)
                    throw new InvalidOperationException("The host did not start.");
                // Polls twice a second.
                Thread.Sleep(500);
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // TrimEnd('/') matters because GetDirectoryName of "a/b/" returns "a/b"; trimmed to
            // "a/b" it returns "a", so each pass climbs one level.
            while (!File.Exists(Path.Combine(dir, "LegoWeb.csproj")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        private void Stop()
        {
            // The start command stops nginx and the fastcgi server on SIGTERM.
            Process.Start("kill", "-TERM " + _process.Id).WaitForExit();
            // Waits up to 30 seconds for the script itself to exit.
            _process.WaitForExit(30000);
        }

        // Stops both applications and starts them again on the same port and database.
        public void Restart()
        {
            // Start reuses _port and _scratch, so the restarted host serves the same database at
            // the same BaseUrl.
            Stop();
            Start();
        }

        public void Dispose()
        {
            Stop();
            // Deletes recursively, taking the database and run directory with it.
            Directory.Delete(_scratch, true);
        }
    }

    /// <summary>
    /// Declares the "Host" collection, so one Host is created, shared by its test classes, and
    /// disposed after they finish.
    /// </summary>
    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<Host>
    {
    }
}
