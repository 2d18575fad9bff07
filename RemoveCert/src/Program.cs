/*
 * Removes a self-signed HTTPS setup from the local machine. Main first has netsh drop the SSL
 * binding on port 9443 and waits for it to finish. It then deletes the matching certificates from
 * the machine's personal store.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace RemoveCert
{
    class Program
    {
        static void Main(string[] args)
        {
            // The machine's host name resolves the local host, giving its full DNS name.
            var hostname = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).HostName;
            X509Store certStore = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            // Write access is needed for Remove, and archived certificates are included so they
            // are deleted too.
            certStore.Open(OpenFlags.ReadWrite | OpenFlags.IncludeArchived);
            UnbindCertificate();
            // Passing false keeps expired or otherwise invalid certificates in the results.
            foreach (X509Certificate2 mCert in certStore.Certificates.Find(X509FindType.FindByIssuerName, hostname, false))
            {
                if (mCert.FriendlyName.Equals("SelfSignedTORBENIACert"))
                {
                    certStore.Remove(mCert);
                }
            }
            certStore.Close();
        }

        static bool UnbindCertificate()
        {
            var port = 9443;
            System.Diagnostics.Process mNetShellProc = new System.Diagnostics.Process
            {
                StartInfo =
                {
                    FileName = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.SystemX86), "netsh.exe"),
                    Arguments = String.Format("http delete sslcert ipport=0.0.0.0:{0}",port)
                }
            };

            mNetShellProc.Start();
            mNetShellProc.WaitForExit();

            return true;
        }
    }
}
