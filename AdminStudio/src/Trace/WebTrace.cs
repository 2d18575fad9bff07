/*
 * Writes timestamped, level-filtered messages to a text file through one static instance.
 * Construction picks the web application folder, or the app domain's base directory outside a web
 * host, makes a per-process file name and writes a header with machine and session details. Every
 * log call ends in a synchronized append method that, once the file reaches the size limit, has
 * the base class switch to a numbered file and writes a fresh header there first. Failures while
 * writing are swallowed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;

namespace AdminStudio.Trace
{
    /// <summary>
    /// Web specific logging classes implements the WriteToStream which
    /// is helpful to log requests along with the Session ID. ASP.NET
    /// Web Applications will use this class to make Web Applications more
    /// debuggable.
    /// </summary>
    [Serializable] // Enable Remoting.
    public class WebTrace : TraceLog, ILogger
    {
        private static readonly WebTrace _instance = new WebTrace();

        private WebTrace()
        {
            string logPath = "";
            // Outside a web host this path may be empty or the call may fail; both cases fall back
            // to the base directory below.
            try
            {
                logPath = HttpRuntime.AppDomainAppPath;
            }
            catch (Exception)
            {
                // This may not be a web app at all.
            }

            if (string.IsNullOrEmpty(logPath))
            {
                logPath = AppDomain.CurrentDomain.BaseDirectory;
            }

            // Plain concatenation relies on logPath ending with a separator, e.g. C:\site\ gives
            // C:\site\log\aes.log; the 2 is the size limit in MB.
            Initialize(String.Format("{0}log\\aes.log", logPath), 2);
        }

        /// <summary>
        /// Initializes the specified STR info.
        /// </summary>
        /// <param name="strLogFileName">Name of the STR info.</param>
        /// <param name="nMaxSizeinMB">The n max sizein MB.</param>
        /// <returns></returns>
        private bool Initialize(string strLogFileName, long nMaxSizeinMB)
        {
            bool bRetVal = true;
            try
            {
                // When the switch is Off, no file name is set and no header is written.
                if (TraceLevel <= TraceLevel.Off) //off itself
                {
                    return true;
                }

                if (strLogFileName == null ||
                     nMaxSizeinMB <= 0)
                {
                    return false;
                }

                if (strLogFileName.Length <= 0)
                {
                    return false;
                }

                // Read later by CheckFileSizeandCreateNewFile, where 2 MB means 2,097,152 bytes.
                m_nMaxSizeinMB = nMaxSizeinMB;

                m_strLogName = strLogFileName;
                string strDirName = Path.GetDirectoryName(m_strLogName);
                if (strDirName != null &&
                    strDirName.Length > 0 &&
                    !Directory.Exists(strDirName))
                {
                    Directory.CreateDirectory(strDirName);
                }

                // A fresh GUID between the name and the extension gives each process its own file,
                // e.g. aes<guid>.log, with no separator between the parts.
                string strCompleteName = String.Format("{0}{1}{2}",
                                                        Path.GetFileNameWithoutExtension(m_strLogName),
                                                        Guid.NewGuid(),
                                                        Path.GetExtension(m_strLogName));

                m_strLogName = Path.Combine(strDirName, strCompleteName);
                WritetoFileStream(string.Format("{0}{1}--------------------------------------------------------------\r\n",
                    GetBaseHeaderInfo(),
                    WebHeaderInfo()));
            }
            catch (Exception)
            {
                bRetVal = false;
            }
            return bRetVal;
        }

        /// <summary>
        /// Webes the trace header info.
        /// </summary>
        /// <returns></returns>
        private string WebHeaderInfo()
        {
            StringBuilder sbWebInfo = new StringBuilder();
            try
            {
                // HttpContext.Current is null outside a request; the resulting exception is caught
                // and the session lines are left out.
                if (HttpContext.Current.Session != null)
                {
                    sbWebInfo.AppendFormat("Session ID: {0}\r\n", HttpContext.Current.Session.SessionID);
                    sbWebInfo.AppendFormat("TimeOut: {0}\r\n", HttpContext.Current.Session.Timeout);
                    sbWebInfo.AppendFormat("Virtual path of current request: {0}\r\n\r\n", HttpContext.Current.Request.FilePath);
                }
            }
            catch (Exception)
            {
            }
            return sbWebInfo.ToString();
        }

        /// <summary>
        /// Writetoes the file stream.
        /// </summary>
        /// <param name="strText">The STR text.</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void WritetoFileStream(String strText)
        {
            // The method locks on this instance, and the lock is reentrant, so the recursive
            // header write below does not block.
            try
            {
                if (strText != null)
                {
                    // Once the file reaches the limit, the base class renames the target, e.g.
                    // aes<guid>.log to aes<guid>#1.log and later to aes<guid>#2.log after
                    // stripping "#1". The recursive call writes a header into the new file, which
                    // is still below the limit, so the recursion stops after one level.
                    if (CheckFileSizeandCreateNewFile())
                    {
                        WritetoFileStream(string.Format("{0}{1}--------------------------------------------------------------\r\n",
                            GetBaseHeaderInfo(),
                            WebHeaderInfo()));
                    }

                    // The file is opened, appended to and closed on each call, so no handle is
                    // kept between writes.
                    StreamWriter oSW = File.AppendText(m_strLogName);
                    oSW.WriteLine(strText);
                    oSW.Close();
                }
            }
            catch (Exception ex)
            {
                string strDate = ex.Message;
            }
        }

        public override void LogError(Exception e)
        {
            // Formats the message, source and target method, then goes through LogError(string)
            // for the level check and the Error prefix.
            string message = String.Format(@"{0}, {1}, {2}.",
                                            e.Message,
                                            e.Source,
                                            e.TargetSite);
            this.LogError(message);

        }

        /// <summary>
        /// The ILogger overload uses index {3} to put the caller's text ahead of the exception
        /// details.
        /// </summary>
        public void LogError(string error, Exception e)
        {
            string message = String.Format(@"{3}: {0}, {1}, {2}.",
                                            e.Message,
                                            e.Source,
                                            e.TargetSite,
                                            error);
            this.LogError(message);

        }
        public override void LogError(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Error)
                {
                    // The timestamp holds only the time, in hundredths of a second with AM or PM,
                    // and no date.
                    WritetoFileStream(string.Format("{0} :: Error: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
                }
            }
            catch (Exception)
            {
            }
        }

        public override void LogWarning(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Warning)
                {
                    WritetoFileStream(string.Format("{0} :: Warning: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
                }
            }
            catch (Exception)
            {
            }
        }

        public override void LogInfo(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Info)
                {
                    WritetoFileStream(string.Format("{0} :: Info: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
                }
            }
            catch (Exception)
            {
            }
        }

        public override void LogVerbose(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Verbose)
                {
                    WritetoFileStream(string.Format("{0} :: Verbose: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
                }
            }
            catch (Exception)
            {
            }
        }

        public override void LogAlways(string strMessage)
        {
            try
            {
                // Skips the level check, so this is written at any switch level other than Off.
                WritetoFileStream(string.Format("{0} :: Always: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Instance of the Logging Class
        /// </summary>
        public static WebTrace Instance
        {
            get
            {
                return WebTrace._instance;
            }
        }

    }
}
