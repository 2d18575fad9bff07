using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace AdminStudio.Trace
{
    /// <summary>
    /// This is the instance of the class to be used to log application and service
    /// messages for Windows based application and services. the main part is the 
    /// WriteStream implementation.
    /// </summary>
    [Serializable] //Enable remoting.
    public class WindowsTrace : TraceLog
    {

        /// <summary>
        /// Built when the type initializes, and that replaces Trace listener 0 process-wide at that
        /// moment.
        /// </summary>
        public static readonly WindowsTrace Instance = new WindowsTrace(); // giving away instance variable
        // because this will not get modified across threads. Use the static access modifier.

        private WindowsTrace()
        {
            Initialize();
        }

        #region Base Class Implementations
        /// <summary>
        /// Unlike WebTrace, the level check here happens before the message is formatted.
        /// </summary>
        public override void LogError(Exception e)
        {
            if (TraceLevel >= TraceLevel.Error)
            {
                string message = String.Format(@"{0}, {1}, {2}.",
                                                e.Message,
                                                e.Source,
                                                e.TargetSite);
                WritetoStream(String.Format("{0} :: Error: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), message));
            }
        }

        public override void LogError(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Error)
            {
                WritetoStream(String.Format("{0} :: Error: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
            }
        }

        public override void LogWarning(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Warning)
            {
                WritetoStream(String.Format("{0} :: Warning: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
            }
        }

        public override void LogInfo(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Info)
            {
                WritetoStream(String.Format("{0} :: Info: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
            }
        }
        public override void LogVerbose(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Verbose)
            {
                WritetoStream(String.Format("{0} :: Verbose: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
            }
        }
        public override void LogAlways(string strMessage)
        {
            WritetoStream(String.Format("{0} :: Always: {1}", DateTime.Now.ToString(@"hh:mm:ss:ff tt"), strMessage));
        }
        #endregion

        private void WritetoStream(String strInfo)
        {
            try
            {
                // Rollover removes listener 0 on the assumption that it is the one this class
                // added; another component that inserted a listener ahead of it would lose it
                // instead.
                if (CheckFileSizeandCreateNewFile())
                {
                    System.Diagnostics.Trace.Listeners.RemoveAt(0);
                    // At this point no listener points at the new file, so this header goes only
                    // to the remaining listeners; the entry itself reaches the new file through
                    // the listener added next.
                    WritetoStream(String.Format("{0}--------------------------------------------------------------\r\n", GetBaseHeaderInfo()));
                    System.Diagnostics.Trace.Listeners.Add(new TextWriterTraceListener(m_strLogName));
                }

                System.Diagnostics.Trace.WriteLine(strInfo);
            }
            catch (Exception ex)
            {
                string strDate = ex.Message;
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {
            // The log is placed beside this library's own DLL, not the host executable, so the
            // folder must be writable.
            string assemblyFilename = Assembly.GetExecutingAssembly().Location;
            FileInfo assemblyFileInfo = new FileInfo(assemblyFilename);

            string logFile = Path.Combine(Path.GetDirectoryName(assemblyFilename), "logfile.log"); // .log extension
            // so any Viewer like Apache Chainsaw or Comodo Log Viewer 
            // understands the Log Format.
            Initialize(logFile, 2);
        }

        /// <summary>
        /// Initializes the specified STR info.
        /// </summary>
        /// <param name="strInfo">The STR info.</param>
        /// <param name="nMaxSizeinMB">The n max sizein MB.</param>
        public void Initialize(string strInfo, long nMaxSizeinMB)
        {
            try
            {
                // With tracing Off, the default listener stays in place and later writes go there.
                if (TraceLevel <= TraceLevel.Off) //off itself
                {
                    return;
                }

                this.m_strLogName = strInfo;

                if (nMaxSizeinMB > 0)
                {
                    m_nMaxSizeinMB = nMaxSizeinMB; // this will be a MAX SZIE at any point of time.
                }
                // Removes the first listener, normally the DefaultTraceListener, so trace output
                // goes only to this file; this affects every Trace user in the process.
                System.Diagnostics.Trace.Listeners.RemoveAt(0);
                System.Diagnostics.Trace.Listeners.Add(new TextWriterTraceListener(m_strLogName));
                // AutoFlush makes each WriteLine reach disk right away, at the cost of a flush per
                // entry.
                System.Diagnostics.Trace.AutoFlush = true;
                System.Diagnostics.Trace.WriteLine(GetBaseHeaderInfo());
                System.Diagnostics.Trace.WriteLine("--------------------------------------------------------------\r\n");
            }
            catch (Exception ex)
            {
                string strDate = ex.Message;
                string strSource = ex.Source;
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="WindowsTrace"/> class.
        /// </summary>
        ~WindowsTrace()
        {

        }
    }
}
