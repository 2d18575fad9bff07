using System;
using System.Diagnostics;
using System.IO;
using System.Security.Permissions;
using System.Text;

namespace AdminStudio.Trace
{
    /// <summary>
    /// This is the Base Class for Logging. This class is Abstract and 
    /// Various Implementations are defined in the files. This abstraction
    /// gives the Extendable feature to the AdminStudio logging framework.
    /// </summary>
    [Serializable]
    public abstract class TraceLog
    {
        #region Protected Members and Constructor

        /// <summary>
        /// The bare minimum required for a logging framework includes
        /// the name of the log file (this is a name, not a file name),
        /// its trace information (error, warning, verbose, etc.), 
        /// interval to create a new log (daily or every hour say),
        /// maximum file size of the log file. Different combinations 
        /// of these four parameters can be used to make truly flexible 
        /// logging framework.
        /// </summary>
        protected string m_strLogName;
        private TraceLevel _traceLevel;
        /// <summary>
        /// Cap in megabytes; CheckFileSizeandCreateNewFile multiplies it by 1048576, so the default
        /// 2 rolls over at 2097152 bytes.
        /// </summary>
        protected long m_nMaxSizeinMB = 2; // 2 MB default Max Size.
        /// <summary>
        /// Starts at 1 so the first rollover writes "#1" and strips "#0", which is not present.
        /// </summary>
        private int m_nFileIndex = 1;
        // The index to append to name of logging files when we 
        // exceed the log file

        /// <summary>
        /// Logs a error on which both the Application or Service 
        /// depend on. If this error occurs, so many things can 
        /// be at fault so error log is not a good idea
        /// </summary>
        /// <param name="e">The exception e.</param>
        public abstract void LogError(Exception e);

        /// <summary>
        /// Logs a error on which both the Application or Service 
        /// depend on. If this error occurs, so many things can 
        /// be at fault so error log is not a good idea
        /// </summary>
        /// <param name="strMessage">the error string.</param>
        public abstract void LogError(string strMessage);

        /// <summary>
        /// Logs a warning from the Application or Service. 
        /// This event should be logged only if this can cause 
        /// problems in future or some resources do not exist, 
        /// say due to a mis-configuration of some resource, or 
        /// the named resource is missing.
        /// </summary>
        /// <param name="strMessage">The warning message to log.</param>
        public abstract void LogWarning(string strMessage);

        /// <summary>
        /// This error should log messages a user would be interested in 
        /// like tracing the execution at a high level like new user 
        /// logged, DB Server is down, host is not responding, etc. When 
        /// the user would see something outputted then this level of 
        /// tracing would be used.
        /// </summary>
        /// <param name="strMessage">The message to log.</param>
        public abstract void LogInfo(string strMessage);


        /// <summary>
        /// Verbose level tracing, this is the extensive level 
        /// of tracing and once product is tested and stabilized 
        /// this level of tracing is never used.
        /// </summary>
        /// <param name="strMessage">The message to log.</param>
        public abstract void LogVerbose(string strMessage);


        /// <summary>
        /// Logs a message regardless of the trace level.
        /// </summary>
        /// <param name="strMessage">the message string.</param>
        public abstract void LogAlways(string strMessage);

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceLog"/> class.
        /// </summary>
        protected TraceLog()
        {
            // Reads the "ISTraceSwitch" level from the application configuration once, when the
            // logger is built; later config edits are ignored unless TraceLevel is set directly.
            TraceSwitch m_tsSwitch = new TraceSwitch(@"ISTraceSwitch",
                                                    @"Trace switch for the entire application");
            _traceLevel = m_tsSwitch.Level;
        }


        #endregion

        #region Public Interface

        /// <summary>
        /// Gets trace level.
        /// </summary>
        /// <value>The trace level.</value>
        public TraceLevel TraceLevel
        {
            get
            {
                return _traceLevel;
            }

            // Changing the level at runtime only filters later calls; it never opens a file that
            // Initialize skipped because the level was Off.
            set
            {
                _traceLevel = value;
            }
        }

        /// <summary>
        /// Gets name of the Log - this is not an username but the Name
        /// String passed into default constructor, typically a application
        /// name.
        /// </summary>
        /// <value></value>
        public string LogName
        {
            get
            {
                return m_strLogName;
            }
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Gets the base header info.
        /// </summary>
        /// <returns></returns>
        protected string GetBaseHeaderInfo()
        {
            // The header opens with a blank separator so each new session or rolled file is easy
            // to spot inside an appended file.
            StringBuilder sbHeader = new StringBuilder("\r\n------------------------------------------------------------\r\n\r\n");
            // Any Environment call that fails, for example from missing permission, leaves the
            // header cut short instead of stopping logging.
            try
            {
                // Uses two fraction digits here, while WFMEventLog entries use three.
                sbHeader.Append(String.Format("Started Logging at: {0}\r\n", System.DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:ff tt")));
                sbHeader.Append(String.Format("UserName: {0}\r\nMachine Name: {1}\r\nDomain Name: {2}\r\n",
                    System.Environment.UserName,
                    System.Environment.MachineName,
                    System.Environment.UserDomainName));
                sbHeader.Append(String.Format("CLR Version: {0}\r\n", System.Environment.Version));
                sbHeader.Append(String.Format("OS Version: {0}\r\n", System.Environment.OSVersion));
                sbHeader.Append(String.Format("Current Directory: {0}\r\n", System.Environment.CurrentDirectory));
                sbHeader.Append(String.Format("Command Line Parameters: {0}\r\n", System.Environment.CommandLine));
                sbHeader.Append(String.Format("Physical Memory for this process: {0} Bytes\r\n", System.Environment.WorkingSet));
                sbHeader.Append(String.Format("TraceLevel: {0}\r\n", this._traceLevel));
            }
            catch (Exception)
            {
            }
            return sbHeader.ToString();
        }

        /// <summary>
        /// Checks the file size and create new file.
        /// </summary>
        /// <returns></returns>
        protected bool CheckFileSizeandCreateNewFile()
        {
            try
            {
                // If the file does not exist yet, nothing rolls over and the caller creates it on
                // the next append.
                if (File.Exists(m_strLogName))
                {
                    //If the file size exceeds max size, we need another log file. Just set this up here.
                    FileInfo fi = new FileInfo(m_strLogName);
                    // Rolls over once the size reaches the cap; the entry that triggers the check
                    // still goes to the new file.
                    if (fi.Length >= (m_nMaxSizeinMB * 1048576))
                    {
                        StringBuilder sbPath = new StringBuilder(Path.GetDirectoryName(m_strLogName));
                        sbPath = new StringBuilder(Path.Combine(sbPath.ToString(), Path.GetFileNameWithoutExtension(m_strLogName)));

                        // Removes the previous "#n" suffix before adding the next one, so "aes#1"
                        // becomes "aes#2" rather than "aes#1#2".
                        sbPath = new StringBuilder(sbPath.ToString().Replace(String.Format("#{0}", m_nFileIndex - 1), String.Empty)); // get rid of the prev index

                        // Post-increment: writes the current index, and the next rollover then
                        // strips that same value.
                        sbPath.AppendFormat("#{0}", m_nFileIndex++);
                        sbPath.Append(Path.GetExtension(m_strLogName));
                        m_strLogName = sbPath.ToString();

                        // Returning true tells callers to write a fresh header into the new file
                        // before the pending entry.
                        return true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
        #endregion

    }
}
