/*
 * A process-wide singleton file logger: the private constructor picks the application folder and a
 * trace level from the TraceLevel app setting, then Initialize fixes a per-instance file name
 * under a log subfolder and writes a header. Each Log method formats a timestamped line and writes
 * it only when TraceLevel reaches that method's level, except LogAlways. Writes go through
 * WritetoFileStream, which serializes callers on one lock, lets CheckFileSizeandCreateNewFile act
 * before each append and swallows any exception raised while writing.
 */
using AdminStudio.Trace;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Web;
using System.Configuration;

namespace WELSANEX
{
    public class TORBENIALogger : TraceLog, ILogger
    {
        private TORBENIALogger()
        {
            string strPath = "";

            // If reading the hosting path throws or gives an empty string, the app domain base
            // directory is used instead.
            try
            {
                strPath = HttpRuntime.AppDomainAppPath;
            }
            catch (Exception ex1)
            {
            }

            if (string.IsNullOrEmpty(strPath))
            {
                strPath = AppDomain.CurrentDomain.BaseDirectory;
            }

            // A missing or empty setting defaults to Error; a non-numeric one leaves TraceLevel
            // unchanged, and a number such as 3 is cast straight to the enum without a range
            // check.
            var s = (ConfigurationManager.AppSettings["TraceLevel"] ?? string.Empty).ToString();
            if (!string.IsNullOrEmpty(s.ToString()))
            {
                int ms;
                if (int.TryParse(s.ToString(), out ms))
                {
                    TraceLevel = (TraceLevel)ms;
                }
            }
            else
            {
                TraceLevel = TraceLevel.Error;
            }

            // The format puts log\ directly after strPath, so it relies on that path ending in a
            // separator; 2 is passed as nMaxSizeinMB.
            Initialize(String.Format(@"{0}log\TORBENIA.log", strPath),2);
        }

        /// <summary>
        /// Instance field initializers run before the constructor body, so this lock exists when
        /// the constructor's header write takes it.
        /// </summary>
        private readonly object m_objWriteLock = new object();

        /// <summary>
        /// Created during type initialization, so every caller of Instance shares one object and
        /// one log file.
        /// </summary>
        private static readonly TORBENIALogger _instance = new TORBENIALogger();
        public static TORBENIALogger Instance { get { return _instance; } }

        // Methods
        private bool Initialize(string strLogFileName, long nMaxSizeinMB)
        {
            bool bRetVal = true;
            try
            {
                if (strLogFileName == null || nMaxSizeinMB <= 0)
                {
                    return false;
                }

                if (strLogFileName.Length <= 0)
                {
                    return false;
                }

                this.m_nMaxSizeinMB = nMaxSizeinMB;
                this.m_strLogName = strLogFileName;

                //
                // Extract the Directory Component from the Specified Path
                //
                string strLogDir = System.IO.Path.GetDirectoryName(this.m_strLogName);
                if ((strLogDir != null) && (strLogDir.Length > 0) && (!Directory.Exists(strLogDir)))
                {
                    System.IO.Directory.CreateDirectory(strLogDir);
                }

                //
                // Extract the File Name Without Extension form the Specified Path
                //
                string str = String.Format(@"{0}{1}{2}", System.IO.Path.GetFileNameWithoutExtension(this.m_strLogName), Guid.NewGuid(), Path.GetExtension(this.m_strLogName));

                // A new GUID goes between name and extension, so C:\app\log\TORBENIA.log becomes
                // C:\app\log\TORBENIA<guid>.log and each logger instance gets its own file.
                this.m_strLogName = Path.Combine(strLogDir, str);

                WritetoFileStream(String.Format("{0}{1}--------------------------------------------------------------\r\n", GetBaseHeaderInfo(), WebHeaderInfo()));
            }
            catch (Exception ee)
            {
                bRetVal = false;
            }

            return bRetVal;
        }

        private string WebHeaderInfo()
        {
            StringBuilder builder1 = new StringBuilder();

            try
            {
                // Outside a request HttpContext.Current is null, so this throws and the catch
                // returns an empty string; the host name is added only when a session exists.
                if (System.Web.HttpContext.Current.Session != null)
                {
                    builder1.AppendFormat("Host Name: {0}\r\n", System.Net.Dns.GetHostName());
                }
            }
            catch (Exception e)
            {

            }
            return builder1.ToString();
        }

        private void WritetoFileStream(string strText)
        {
            try
            {
                if (strText == null)
                {
                    return;
                }

                // if file size > threshold then copy current content to a new file and
                // reinitilaize this file for logging
                lock (m_objWriteLock)
                {
                    // When this returns true, the nested call writes a header first; it re-enters
                    // the lock on the same thread, which Monitor allows, so it does not block.
                    if (CheckFileSizeandCreateNewFile())
                    {
                        WritetoFileStream(String.Format("{0}{1}--------------------------------------------------------------\r\n", GetBaseHeaderInfo(), WebHeaderInfo()));
                    }

                    // The file is opened and closed on every write, so nothing stays open between
                    // calls.
                    StreamWriter objFile = File.AppendText(m_strLogName);
                    objFile.WriteLine(strText);
                    objFile.Close();
                }
            }
            catch (Exception e)
            {
                string err = e.Message;
            }
        }

        public override void LogError(Exception ex)
        {
            // Joins message, source and target method with commas and hands the line to
            // LogError(string), so the Error threshold applies.
            string strMessage = String.Format("{0}, {1}, {2}.", ex.Message, ex.Source, ex.TargetSite);
            this.LogError(strMessage);
        }

        public void LogError(string error, Exception ex)
        {
            // The caller's text comes first, as "text: message, source, target."
            string strMessage = String.Format("{3}: {0}, {1}, {2}.", ex.Message, ex.Source, ex.TargetSite, error);
            this.LogError(strMessage);
        }

        public override void LogError(string strMessage)
        {
            try
            {
                // Lines look like "03:07:45:12 PM :: Error: text", using 12-hour time with
                // hundredths of a second and no date.
                if (TraceLevel >= TraceLevel.Error)
                    WritetoFileStream(String.Format("{0} :: Error: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception e)
            {
            }
        }

        public override void LogWarning(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Warning)
                    WritetoFileStream(String.Format("{0} :: Warning: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception e)
            {
            }
        }

        public override void LogInfo(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Info)
                    WritetoFileStream(String.Format("{0} :: Info: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception e)
            {
            }
        }

        public override void LogVerbose(string strMessage)
        {
            try
            {
                if (TraceLevel >= TraceLevel.Verbose)
                    WritetoFileStream(String.Format("{0} :: Verbose: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception e)
            {
            }
        }

        public override void LogAlways(string strMessage)
        {
            try
            {
                // Writes regardless of TraceLevel.
                WritetoFileStream(String.Format("{0} :: Always: {1}", DateTime.Now.ToString("hh:mm:ss:ff tt"), strMessage));
            }
            catch (Exception e)
            {
            }
        }
    }
}
