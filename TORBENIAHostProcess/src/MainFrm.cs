/*
 * Runs a form that starts hidden, with only its tray icon showing. On load it shows the current
 * Windows user and the expiry of a matching machine certificate. It then checks the local gateway
 * on port 9443, which needs both a listener and a successful admin login, and writes either a
 * fixed endpoint list or a "not hosted" line into the status log. A button switches to a services
 * view, which asks the gateway for its services and lists each one that has an endpoint address.
 * Log is the shared text sink: it can be called from any thread, and Program routes console output
 * into it.
 */
using WELSANEX;
using proxyserviceadmin;
using Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin;
using serviceadmin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Windows.Forms;
using System.Xml;

namespace TORBENIAHostProcess
{
    public class MainFrm : Form
    {
        #region CONSTANTS

        private const String STR_HostProcess = "CalbeVo";
        /// <summary>
        /// Both button captions also serve as the view-mode flag in btnServices_Click, so
        /// BTN_ViewServices must stay equal to the designer's initial btnServices text.
        /// </summary>
        private const string BTN_ViewServices = "View Services";
        private const string BTN_ViewStatus = "TORBENIA End Points";
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.NotifyIcon ntfy;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ctxMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox gbHost;
        private System.Windows.Forms.Label lblHostBlurb;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.RichTextBox txtServices;
        private System.Windows.Forms.Button btnServices;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblCertificate;

        public MainFrm()
        {
            InitializeComponent();

            // Pressing F1 (HelpRequested) goes to the same handler as the Help button.
            this.HelpRequested += new HelpEventHandler(btnHelp_Click);
        }        

        /// <summary>
        /// Returns the expiry of the first LocalMachine\My certificate whose issuer matches this
        /// host's DNS name and whose friendly name is "SelfSignedTORBENIACert". Returns an empty string
        /// when none matches, and the caller treats that as "not registered".
        /// </summary>
        private string GetThecertificateExpireDate()
        {
            string expiryDate = string.Empty;
            X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);

            //Get TORBENIACertificate
            string certName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
            // validOnly is false, so expired or untrusted certificates also match and their expiry
            // date is still shown. Issuers are matched against the DNS name returned for this
            // host, e.g. gw01.corp.local.
            X509Certificate2Collection filterColl = store.Certificates.Find(X509FindType.FindByIssuerName, certName, false);
            if(filterColl.Count > 0)
            {
                var enumerator = filterColl.GetEnumerator();
                while(enumerator.MoveNext())
                {
                    X509Certificate2 cert = enumerator.Current;
                    // Among the issuer matches, the friendly name picks the certificate. The first
                    // hit wins and any later hits are ignored.
                    if(cert.FriendlyName == "SelfSignedTORBENIACert")
                    {
                        //get exp
                        expiryDate = cert.GetExpirationDateString();
                        break;
                    }
                }
            }            
            return expiryDate;
        }

        private void MainFrm_Load(object sender, EventArgs e)
        {
            
            this.StartHost();

            /* Login user name */
            lblUser.Text = String.Format("Current user for this process [{0}]", WindowsIdentity.GetCurrent().Name);

            /*certificate expiry date */
            string ceDate = this.GetThecertificateExpireDate();
            if (!String.IsNullOrEmpty(ceDate))
            {
                lblCertificate.Text = String.Format("Current TORBENIA Certificate expires on {0}", ceDate);
            }
            else
            {
                lblCertificate.Text = "No certificate found / Not registered";
            }

            // txtServices and richTextBox1 occupy the same docked area, so hiding one decides
            // which view shows. The status view is the default.
            txtServices.Visible = false;
            btnRefresh.Visible = false;

            /* Display the service end points. */
            this.GetTheServiceEndPoints();

            // Combined with the designer's Minimized state and visible tray icon, this keeps the
            // window off screen until it is restored from the tray.
            this.Hide();
        }

        private void GetTheServiceEndPoints()
        {
            bool isPortInUse = this.IsPortInUse(9443);
            if(isPortInUse)
            {
                String strServerName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
                String strLogMsg = String.Empty;
                Log(String.Format("Welrotec Service Gateway Self Hosted service started on following endpoints at {0} :\n", System.DateTime.Now));
                strLogMsg = String.Format("{0} listening on URI: [{1}]", "BasicHttpsBinding_IServiceAdmin",
                        "https://" + strServerName + ":9443/services/ServiceAdmin");
                Log(strLogMsg);

                strLogMsg = String.Format("{0} listening on URI: [{1}]", "BasicHttpsBinding_IProxyServiceAdmin",
                           "https://" + strServerName + ":9443/services/ProxyServiceAdmin");
                Log(strLogMsg);

                strLogMsg = String.Format("{0} listening on URI: [{1}]", "BasicHttpsBinding_IAuthenticationAdmin",
                           "https://" + strServerName + ":9443/services/AuthenticationAdmin");
                Log(strLogMsg);
            }
            else
            {
                Log("Service are not hosted");
            }
        }

        private void StartHost()
        {
        }

        /// <summary>
        /// Logs one line per endpoint across all given hosts, flattened in host order and then
        /// endpoint order. Each line uses the endpoint name and the URI string as configured.
        /// </summary>
        private void PrintStart(params ServiceHost[] hosts)
        {
            foreach (var currentEndpoint in hosts.SelectMany(x => x.Description.Endpoints))
            {
                Log(String.Format("{0} listening on URI: [{1}]", currentEndpoint.Name,
                    currentEndpoint.Address.Uri.OriginalString));
            }
        }

        private void StopHost()
        {
        }

        /// <summary>
        /// Off the UI thread, Log re-posts itself with BeginInvoke and returns at once, so the
        /// append happens later on the UI thread. On the UI thread it appends the text plus a
        /// newline and scrolls to the caret. Any exception from the control is swallowed, so
        /// callers such as the console redirect never see a failure.
        /// </summary>
        public void Log(string data)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MainFrm.LogDelegate(this.Log), new object[] { data });
                return;
            }

            try
            {
                this.richTextBox1.AppendText(data);
                //Append a line
                this.richTextBox1.AppendText(Environment.NewLine);
                
                this.richTextBox1.ScrollToCaret();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                data = null;
            }
        }

        /// <summary>
        /// Matches Log's signature so that Log can be queued through BeginInvoke.
        /// </summary>
        private delegate void LogDelegate(string data);

        /// <summary>
        /// Returns true only when there is a TCP listener on portTocheck and TestAuthenticate also
        /// succeeds. The login is attempted even when no listener is found. For example, a listener
        /// with a failed login gives false.
        /// </summary>
        private bool IsPortInUse(int portTocheck)
        {
            bool isPortInUse = false;
            List<int> usedPorts = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Select(p => p.Port).ToList<int>();

            if(usedPorts.Contains(portTocheck))
            {
                isPortInUse = true;
            }

            bool authenticationStatus = TestAuthenticate();

            return isPortInUse && authenticationStatus;
        }

        #region Events

        /// <summary>
        /// Minimizing sends the app to the tray: the tray icon is shown with a 500 ms balloon and
        /// the window is hidden. Returning to Normal hides the tray icon again.
        /// </summary>
        private void MainFrm_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                ntfy.Visible = true;
                ntfy.ShowBalloonTip(500, "CalbeVo", "CalbeVo is running...", ToolTipIcon.Info);
                this.Hide();
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                ntfy.Visible = false;
            }

            return;
        }

        private void ntfy_DoubleClick(object sender, EventArgs e)
        {
            this.RestoreWindow();
        }
        
        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RestoreWindow();
        }

        /// <summary>
        /// Show runs first, then the state is set to Normal. That state change raises Resize, which
        /// hides the tray icon.
        /// </summary>
        private void RestoreWindow()
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        private void SetHostPanel(Boolean dim)
        {
            lblHostBlurb.Enabled = !dim;
            lblUser.Enabled = !dim;
            gbHost.ForeColor = (dim ? Color.Gray : Color.Black);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ExitApplication();
        }

        /// <summary>
        /// Application.Exit ends the message loop, which lets Program.Main go on to release its
        /// single-instance mutex.
        /// </summary>
        private void ExitApplication()
        {
            Application.Exit();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.ExitApplication();
        }

        private void btnHost_Click(object sender, EventArgs e)
        {
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The button caption is the mode flag. On "View Services" the handler switches to the
        /// services view, shows Refresh and fetches the list. Otherwise it returns to the status
        /// view and appends a fresh endpoint block, because neither view is ever cleared.
        /// </summary>
        private void btnServices_Click(object sender, EventArgs e)
        {
            if (btnServices.Text == MainFrm.BTN_ViewServices)
            {
                txtServices.Visible = true;
                richTextBox1.Visible = false;
                btnRefresh.Visible = true;
                btnServices.Text = BTN_ViewStatus;

                this.GetRegisteredServices();
            }
            else
            {
                btnRefresh.Visible = false;
                txtServices.Visible = false;
                richTextBox1.Visible = true;
                btnServices.Text = MainFrm.BTN_ViewServices;

                this.GetTheServiceEndPoints();
            }
               
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.GetRegisteredServices();
        }

        /// <summary>
        /// Appends (never clears) a listing of the gateway services that have an endpoint URL. This
        /// needs App_Data\torbenia.db3 next to the executable and a live gateway. Each call adds another
        /// block below the previous one.
        /// </summary>
        private void GetRegisteredServices()
        {
            String strServerName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
            Int32 registeredServicesCounter = 0;
            // The database path is resolved from the entry assembly's folder, e.g.
            // C:\Apps\Host\App_Data\torbenia.db3, not from the working directory.
            string dataFolder = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "App_Data"); 
            string dataFile = dataFolder + @"\torbenia.db3";
            // This call performs both a listener check and a login. Its result also chooses the
            // empty-result message below.
            bool isPortInUse = this.IsPortInUse(9443);
            if (Directory.Exists(dataFolder) && File.Exists(dataFile) && isPortInUse)
            {
                txtServices.AppendText(string.Format("Welrotec Service Gateway - Registered services {0} \n\n", System.DateTime.Now));
                /* Service calls */
                var proxyServiceRequest = new proxyserviceadmin.getProxyRequest();
                var proxyAdminService = new Services();

                //Get registered TORBENIA 2 services
                var serviceRequest = new serviceadmin.listServicesRequest();
                serviceRequest.serviceSearchString = "";
                serviceadmin.listServicesResponse response = proxyAdminService.listServices(serviceRequest);
                if (response.@return != null && response.@return.services != null)
                {
                    List<String> services = response.@return.services.Select(m => m.name).ToList<String>();

                    foreach (String svc in services)
                    {
                        try
                        {
                            // The same request object is reused, and only proxyName changes for
                            // each service.
                            proxyServiceRequest.proxyName = svc;
                            ProxyData proxyResponse = proxyAdminService.getProxy(proxyServiceRequest).@return;

                            /* Log only active web services. */
                            if (!String.IsNullOrEmpty(proxyResponse.endpointXML))
                            {
                                // A service counts only when its endpoint XML yields a non-empty
                                // address uri. Proxies without one are left out of the list.
                                String endpointUrl = GetEndpointUrl(proxyResponse.endpointXML);
                                if (!String.IsNullOrEmpty(endpointUrl))
                                {
                                    registeredServicesCounter++;
                                    LogRegisteredServices(svc, endpointUrl);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure for one service, such as a failed getProxy call or
                            // malformed endpoint XML, skips only that service.
                            continue;
                        }
                    }


                }
            }

            // With zero counted services, the message depends on the combined listener-and-login
            // check. When that check passed, the registered-services header above has already been
            // written, so this message follows it.
            if (registeredServicesCounter == 0)
            {
                if (isPortInUse)
                {
                    txtServices.AppendText("\n\n");
                    txtServices.AppendText(String.Format("Welrotec Service Gateway - TORBENIA 2 Registered services not running {0} \n\n", System.DateTime.Now));
                    txtServices.AppendText("No services are registered. \n\n");
                }
                else
                {
                    txtServices.AppendText("\n\n");
                    txtServices.AppendText(String.Format("Welrotec Service Gateway - Registered services not running {0} \n\n", System.DateTime.Now));
                    txtServices.AppendText("No services are registered. \n\n");
                }
            }
            else
            {
                txtServices.AppendText("\n\n");
            }
        }

        private string GetEndpointUrl(string endpointXml)
        {
            string endpointUrl = string.Empty;
            if (!String.IsNullOrEmpty(endpointXml))
            {
                XmlReader reader = XmlReader.Create(new System.IO.StringReader(endpointXml));
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "address")
                    {
                        endpointUrl = reader.GetAttribute("uri");
                        break;
                    }
                }
            }
            return endpointUrl;
        }

        private void LogRegisteredServices(String serviceName, String data)
        {
            String tmplFormat = "{0} - {1}";

            try
            {
                tmplFormat = String.Format(tmplFormat, serviceName, data);
                txtServices.AppendText(tmplFormat);
                txtServices.AppendText(Environment.NewLine);
            
                txtServices.ScrollToCaret();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                tmplFormat = null;
            }
        }

        #endregion
        /// <summary>
        /// Sets the process-wide ServicePointManager callback, so it governs every later
        /// HttpWebRequest-based HTTPS call in this process, not only the gateway login.
        /// </summary>
        public void OverrideCertificateValidation()
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(RemoteCertValidate);
        }
        public bool RemoteCertValidate(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors error)
        {
            if (error == SslPolicyErrors.None)
            {
                return true;
            }

            /* The local gateway uses a self-signed certificate; accept it only for this machine. */
            HttpWebRequest request = sender as HttpWebRequest;
            return request != null && request.RequestUri != null
                && String.Equals(request.RequestUri.Host, Dns.GetHostEntry(Dns.GetHostName()).HostName, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Logs in to AuthenticationAdmin on this host at port 9443, using GatewayUserName and
        /// GatewayPassword from the app settings. Returns true only for an authenticated admin. Any
        /// exception, such as finding no listener, yields false.
        /// </summary>
        private bool TestAuthenticate()
        {
            bool authenticationStatus = false;
            bool authenticate=false;
            bool isAdmin;
            var cookie = new CookieContainer();
            String strServerName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
            System.UriBuilder u = new System.UriBuilder(strServerName);
            u.Port = 9443;
            u.Scheme = System.Uri.UriSchemeHttps;
            string URL = string.Format("{0}services/AuthenticationAdmin", u.ToString());
            // The callback has to be in place before the first HTTPS call, because the gateway's
            // certificate is checked by it.
            OverrideCertificateValidation();
            using (var addminService = new AuthenticationAdmin()
            {
                CookieContainer = cookie,
                Url = URL
            })
            {
                try
                {
                    addminService.login(ConfigurationManager.AppSettings["GatewayUserName"], ConfigurationManager.AppSettings["GatewayPassword"], strServerName, out authenticate, out isAdmin);
                    addminService.logout(); //In case of self hosted code need to kill the session, else Db Path get lock eventhough
                                            //Self hosted service closed.              
                    authenticationStatus = authenticate && isAdmin;
                }
                catch (Exception ex)
                {

                }

            }
            return authenticationStatus;
        }
        /// <summary>
        /// ntfy and ctxMenuStrip are created inside components, so disposing components also
        /// disposes the tray icon.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtServices and richTextBox1 both fill groupBox1 at the same position, so Visible alone
        /// decides which one is seen. The form starts Minimized with the tray icon visible, and the
        /// Load and Resize handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
            this.ntfy = new System.Windows.Forms.NotifyIcon(this.components);
            this.ctxMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtServices = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.gbHost = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnServices = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lblUser = new System.Windows.Forms.Label();
            this.lblHostBlurb = new System.Windows.Forms.Label();
            this.lblCertificate = new System.Windows.Forms.Label();
            this.ctxMenuStrip.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbHost.SuspendLayout();
            this.SuspendLayout();
            // 
            // ntfy
            // 
            this.ntfy.ContextMenuStrip = this.ctxMenuStrip;
            this.ntfy.Icon = ((System.Drawing.Icon)(resources.GetObject("ntfy.Icon")));
            this.ntfy.Text = "WelrotecServiceGateway Host";
            this.ntfy.Visible = true;
            this.ntfy.DoubleClick += new System.EventHandler(this.ntfy_DoubleClick);
            // 
            // ctxMenuStrip
            // 
            this.ctxMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.exitToolStripMenuItem1});
            this.ctxMenuStrip.Name = "ctxMenuStrip";
            this.ctxMenuStrip.Size = new System.Drawing.Size(104, 48);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.showToolStripMenuItem.Text = "Show";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(840, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtServices);
            this.groupBox1.Controls.Add(this.richTextBox1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Location = new System.Drawing.Point(0, 169);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(840, 248);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // txtServices
            // 
            this.txtServices.BackColor = System.Drawing.Color.White;
            this.txtServices.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtServices.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtServices.ForeColor = System.Drawing.Color.Black;
            this.txtServices.Location = new System.Drawing.Point(3, 16);
            this.txtServices.Name = "txtServices";
            this.txtServices.ReadOnly = true;
            this.txtServices.Size = new System.Drawing.Size(834, 229);
            this.txtServices.TabIndex = 3;
            this.txtServices.Text = "";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(3, 16);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(834, 229);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            // 
            // gbHost
            // 
            this.gbHost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbHost.Controls.Add(this.lblCertificate);
            this.gbHost.Controls.Add(this.btnRefresh);
            this.gbHost.Controls.Add(this.btnServices);
            this.gbHost.Controls.Add(this.btnHelp);
            this.gbHost.Controls.Add(this.lblUser);
            this.gbHost.Controls.Add(this.lblHostBlurb);
            this.gbHost.Location = new System.Drawing.Point(0, 24);
            this.gbHost.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.gbHost.Name = "gbHost";
            this.gbHost.Size = new System.Drawing.Size(828, 145);
            this.gbHost.TabIndex = 6;
            this.gbHost.TabStop = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(480, 116);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(102, 23);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Refresh Services";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnServices
            // 
            this.btnServices.Location = new System.Drawing.Point(600, 116);
            this.btnServices.Name = "btnServices";
            this.btnServices.Size = new System.Drawing.Size(103, 23);
            this.btnServices.TabIndex = 4;
            this.btnServices.Text = "View Services";
            this.btnServices.UseVisualStyleBackColor = true;
            this.btnServices.Click += new System.EventHandler(this.btnServices_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(721, 116);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(88, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(16, 62);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(66, 13);
            this.lblUser.TabIndex = 2;
            this.lblUser.Text = "Current User";
            // 
            // lblHostBlurb
            // 
            this.lblHostBlurb.Location = new System.Drawing.Point(16, 26);
            this.lblHostBlurb.Name = "lblHostBlurb";
            this.lblHostBlurb.Size = new System.Drawing.Size(797, 19);
            this.lblHostBlurb.TabIndex = 0;
            this.lblHostBlurb.Text = "CalbeVo process runs as a Windows process under the current " +
    "users context.\r\n\r\n\r\n";
            // 
            // lblCertificate
            // 
            this.lblCertificate.AutoSize = true;
            this.lblCertificate.Location = new System.Drawing.Point(16, 92);
            this.lblCertificate.Name = "lblCertificate";
            this.lblCertificate.Size = new System.Drawing.Size(57, 13);
            this.lblCertificate.TabIndex = 6;
            this.lblCertificate.Text = "Certificate ";
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 417);
            this.Controls.Add(this.gbHost);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CalbeVo";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.Resize += new System.EventHandler(this.MainFrm_Resize);
            this.ctxMenuStrip.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.gbHost.ResumeLayout(false);
            this.gbHost.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
