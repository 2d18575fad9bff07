using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Backend.Tests
{
    /// <summary>A stand-in server from stubs/ (a Python program), run on a port of this machine.</summary>
    public class StandIn : IDisposable
    {
        readonly Process process;
        public readonly int Port;
        public string Url => "http://127.0.0.1:" + Port;

        /// <summary>Runs stubs/script with the given arguments and waits until port listens.</summary>
        public StandIn(int port, string script, string arguments)
        {
            Port = port;
            process = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Env.Stubs, script) + "\" " + arguments) { UseShellExecute = false });
            for (int i = 0; i < 100 && !Listening(port); i++) Thread.Sleep(100);
        }

        public static bool Listening(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }
    }

    public class AdminStudioServer : StandIn { public AdminStudioServer() : base(18086, "adminstudio/adminstudio_server.py", "18086") { } }

    [CollectionDefinition("AdminStudio")]
    public class AdminStudioCollection : ICollectionFixture<AdminStudioServer> { }

    public class FnmpServer : StandIn
    {
        public const string Token = "cloud-token-for-tests";
        public string OnPremises => Url + "/ManageSoftServices/ComplianceAPIService/ComplianceAPIService.asmx";
        public string Cloud => "https://" + GatewayFixture.Host + ":18091/ComplianceAPIService.asmx";
        public FnmpServer() : base(18090, "fnmp/fnmp_server.py", "18090 18091 " + Token) { }
    }

    [CollectionDefinition("FNMP")]
    public class FnmpCollection : ICollectionFixture<FnmpServer> { }
}
