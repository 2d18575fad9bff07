using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using AdminStudio.Trace;

namespace WELSANEX
{
    /// <summary>
    /// Process-wide logger backed by a single file per instance; the file name gets a fresh GUID at
    /// initialization, so each process start writes to its own file.
    /// </summary>
    public class ServiceLogger : TraceLog, ILogger
    {
        /// <summary>
        /// Created eagerly by the static initializer, so the log file and its header exist before
        /// any caller reaches Instance.
        /// </summary>
        private static readonly ServiceLogger _instance = new ServiceLogger();

        public static ServiceLogger Instance
        {
            get { return _instance; }
        }

        private ServiceLogger()
        {
            string BasePath = string.Empty;

            try
            {
                //Since the HTTP.sys communication executable is run in http context identity pool
                //relative path does not work hence building absolute path
                string ExecutingAssemblyPath = Assembly.GetExecutingAssembly().Location;
                FileInfo dotnetDllPath = new FileInfo(ExecutingAssemblyPath);
                // BasePath has no trailing separator here, so the "{0}log\..." format below yields
                // a sibling name such as "binlog\TORBENIAService.log" rather than a subfolder.
                BasePath = Path.GetDirectoryName(ExecutingAssemblyPath);
            }
            catch (Exception e)
            {
                //Not able get the path
                //Using AppDomain Base directory
            }

            // Reached when the assembly location lookup throws or yields no directory;
            // AppDomain.BaseDirectory normally ends with a separator, so "log\" becomes a
            // subfolder on this path.
            if (string.IsNullOrEmpty(BasePath))
            {
                BasePath = AppDomain.CurrentDomain.BaseDirectory;
            }

            string strPath = string.Format(@"{0}log\TORBENIAService.log", BasePath);
            // The second argument is in megabytes, so rollover is governed by the size check at 2
            // MB.
            Initialize(strPath, 2); //Maxlog file size 2MB
        }

        /// <summary>
        /// Initializes the Logging by specifying the log file location and Maximum size of the file in MB
        /// </summary>
        /// <param name="strLogFileName">Log file name</param>
        /// <param name="nMaxSizeinMB">Size in MB</param>
        /// <returns></returns>
        private bool Initialize(string strLogFileName, long nMaxSizeinMB)
        {
            bool bRetVal = true;
            try
            {
                // Returns false without touching any fields, so a rejected call leaves the logger
                // with no file name and later writes fail inside the catch.
                if (strLogFileName == null || nMaxSizeinMB <= 0)
                {
                    return false;
                }

                if (strLogFileName.Length <= 0)
                {
                    return false;
                }

                m_nMaxSizeinMB = nMaxSizeinMB;
                m_strLogName = strLogFileName;

                //Check if Logpath exists else create new one
                string strPath = Path.GetDirectoryName(m_strLogName);
                if (strPath != null && strPath.Length > 0)
                {
                    if (!Directory.Exists(strPath))
                    {
                        Directory.CreateDirectory(strPath);
                    }
                }
               
                // Inserts a new GUID between name and extension, e.g. "TORBENIAService.log" becomes
                // "TORBENIAService<guid>.log", so concurrent or restarted processes never append to the
                // same file.
                string fileName = string.Format("{0}{1}{2}", Path.GetFileNameWithoutExtension(m_strLogName), Guid.NewGuid(), Path.GetExtension(m_strLogName));
                // If strPath were null, Path.Combine would throw and the catch would report false.
                m_strLogName = Path.Combine(strPath, fileName);
                //First time access.
                WritetoFileStream(string.Format("{0}--------------------------------------------------------------\r\n",
                                                GetBaseHeaderInfo()));
            }
            catch (Exception e)
            {
                bRetVal = false;
            }
            return bRetVal;
        }

        /// <summary>
        /// Writes the contents to physical file 
        /// </summary>
        /// <param name="strText">Text</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void WritetoFileStream(string strText)
        {
            try
            {
                if (strText != null)
                {
                    // When the size check reports a new file, the header is written first by a
                    // recursive call; that call runs the size check again before the actual text
                    // is appended.
                    if (CheckFileSizeandCreateNewFile())
                    {
                        //Create new Header in file
                        WritetoFileStream(string.Format("{0}--------------------------------------------------------------\r\n",
                                                        GetBaseHeaderInfo()));
                    }

                    // The file is opened and closed on every write, so no handle is held between
                    // log calls and another process can read or move the file.
                    StreamWriter sw = File.AppendText(m_strLogName);
                    sw.WriteLine(strText);
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                // Write failures are swallowed so that logging can never break the caller.
                string error = ex.Message;
            }
        }

        /// <summary>
        /// Log Error message to the file
        /// </summary>
        /// <param name="e"></param>
        public override void LogError(Exception e)
        {
            string strMessage = string.Format("{0}, {1}, {2}.", e.Message, e.Source, e.TargetSite);
            LogError(strMessage);
        }

        /// <summary>
        /// The caller's context text is placed first, e.g. "Open failed: &lt;message&gt;,
        /// &lt;source&gt;, &lt;target&gt;."
        /// </summary>
        public void LogError(string error, Exception e)
        {
            string strMessage = string.Format("{3}: {0}, {1}, {2}.", e.Message, e.Source, e.TargetSite, error);
            LogError(strMessage);
        }

        /// <summary>
        /// Log Error message to the file
        /// </summary>
        /// <param name="strMessage">Message</param>
        public override void LogError(string strMessage)
        {
            try
            {
                // Levels are compared numerically: a higher TraceLevel lets more detailed messages
                // through.
                if (TraceLevel >= LogLevel.Error)
                {
                    WritetoFileStream(string.Format("{0} :: Error: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"),
                                                    strMessage));
                }
            }
            catch (Exception e)
            {
            }
        }


        /// <summary>
        /// Log the warning to physical file
        /// </summary>
        /// <param name="strMessage">Message</param>
        public override void LogWarning(string strMessage)
        {
            try
            {
                if (TraceLevel >= LogLevel.Warning)
                {
                    WritetoFileStream(string.Format("{0} :: Warning: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"),
                                                    strMessage));
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Log Info message to the file
        /// </summary>
        /// <param name="strMessage">Message</param>
        public override void LogInfo(string strMessage)
        {
            try
            {
                if (TraceLevel >= LogLevel.Info)
                {
                    WritetoFileStream(string.Format("{0} :: Info: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"),
                                                    strMessage));
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Log Verbose message to the file
        /// </summary>
        /// <param name="strMessage">Message</param>
        public override void LogVerbose(string strMessage)
        {
            try
            {
                // Verbose output is gated by the Debug level.
                if (TraceLevel >=LogLevel.Debug)
                {
                    WritetoFileStream(string.Format("{0} :: Verbose: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"),
                                                    strMessage));
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Written regardless of TraceLevel.
        /// </summary>
        public override void LogAlways(string strMessage)
        {
            try
            {
                WritetoFileStream(string.Format("{0} :: Always: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"),
                                                strMessage));
            }
            catch (Exception e)
            {
            }
        }
    }
}
