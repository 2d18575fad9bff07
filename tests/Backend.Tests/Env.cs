using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>Paths of the checkout and the event log folder that this test run reads.</summary>
    public static class Env
    {
        public static readonly string Root = FindRoot();
        public static readonly string Bin = Path.Combine(Root, "bin");
        public static readonly string Stubs = Path.Combine(Root, "stubs");
        public static readonly string EventLogDir = Path.Combine(Path.GetTempPath(), "backend-tests-eventlog-" + Process.GetCurrentProcess().Id);

        static Env()
        {
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLogDir);
            // WebTrace takes its level from ISTraceSwitch once, when first used. Under Mono, System.Web's
            // HttpUtility (in the AdminStudio client) swaps the configuration of this AppDomain for a web
            // one, after which the switch reads Off: so the trace is made before a test runs a client.
            Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "log");
            AdminStudio.Trace.WebTrace.Instance.LogAlways("test run");
        }

        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Backend.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        /// <summary>All event log entries written so far, as text.</summary>
        public static string[] EventLog()
        {
            var dir = Path.Combine(EventLogDir, "Application");
            return Directory.Exists(dir) ? Directory.GetFiles(dir).Select(File.ReadAllText).ToArray() : new string[0];
        }

        /// <summary>Runs a program from bin/ under mono and returns its exit code and output.</summary>
        public static (int code, string output) Run(string exe, string args, params (string name, string value)[] environment)
        {
            var psi = new ProcessStartInfo("mono", "\"" + (Path.IsPathRooted(exe) ? exe : Path.Combine(Bin, exe)) + "\" " + args)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Bin
            };
            psi.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + EventLogDir;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["PATH"] = Stubs + "/netsh:" + Stubs + "/schtasks:" + Environment.GetEnvironmentVariable("PATH");
            foreach (var (name, value) in environment) psi.EnvironmentVariables[name] = value;
            using (var p = Process.Start(psi))
            {
                var output = p.StandardOutput.ReadToEndAsync();
                var error = p.StandardError.ReadToEndAsync();
                if (!p.WaitForExit(60000)) { p.Kill(); throw new TimeoutException(exe + " " + args); }
                return (p.ExitCode, output.Result + error.Result);
            }
        }

        public static string NewTempDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
