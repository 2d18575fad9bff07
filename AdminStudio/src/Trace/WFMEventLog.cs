/*
 * Writes timestamped workflow-manager messages to a dedicated event log through one static
 * instance. The private constructor runs during type initialization, registers the event source
 * and log if they are absent, and binds the EventLog object to them. Each method compares the
 * trace level, read by the base class from a trace switch, against its own threshold before
 * writing, while LogAlways writes without that check.
 */
using System;
using System.Diagnostics;

namespace AdminStudio.Trace
{
    /// <summary>
    /// This is the instance of the class to be used to log workflow manager 
    /// service messages
    /// </summary>
    public class WFMEventLog : TraceLog
    {
        // We ensure that nobody can create an instance of this class.
        private WFMEventLog()
        {
            // The field initializer has already set this to null by the time the body runs, so a
            // new EventLog is created here.
            if (WFMServiceEventLog == null)
            {
                WFMServiceEventLog = new System.Diagnostics.EventLog();
            }

            // Checking first lets later starts skip creation once the source is registered.
            if (!System.Diagnostics.EventLog.SourceExists(@"WFMDataServiceSource"))
            {
                System.Diagnostics.EventLog.CreateEventSource(@"WFMDataServiceSource", @"WFMDataServiceLog");
            }

            WFMServiceEventLog.Source = @"WFMDataServiceSource";
            WFMServiceEventLog.Log = @"WFMDataServiceLog";
        }

        public override void LogError(Exception e)
        {
            // TraceLevel values rise from Off through Error, Warning and Info to Verbose, so a
            // switch set to Warning writes errors and warnings but not info or verbose messages.
            if (TraceLevel >= TraceLevel.Error)
            {
                // Only the message is recorded, without stack trace or inner exceptions, and the
                // entry uses WriteEntry's default entry type.
                WFMServiceEventLog.WriteEntry(
                    string.Format("{0} : {1}",
                    DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                    e.Message.ToString()));
            }
        }

        public override void LogError(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Error)
            {
                WFMServiceEventLog.WriteEntry(
                      string.Format("{0} : {1}",
                      DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                      strMessage));
            }
        }

        public override void LogWarning(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Warning)
            {
                WFMServiceEventLog.WriteEntry(
                      string.Format("{0} : {1}",
                      DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                      strMessage));
            }
        }

        public override void LogInfo(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Info)
            {
                WFMServiceEventLog.WriteEntry(
                      string.Format("{0} : {1}",
                      DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                      strMessage));
            }
        }
        /// <summary>
        /// Verbose entries put the managed thread id before the timestamp, unlike the other levels.
        /// </summary>
        public override void LogVerbose(string strMessage)
        {
            if (TraceLevel >= TraceLevel.Verbose)
            {
                WFMServiceEventLog.WriteEntry(
                    string.Format("Thread {0}  {1}: {2}",
                    System.Threading.Thread.CurrentThread.ManagedThreadId,
                    DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                    strMessage));
            }
        }
        public override void LogAlways(string strMessage)
        {
            WFMServiceEventLog.WriteEntry(string.Format("{0} : {1}",
                  System.DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss:fff tt"),
                  strMessage));
        }


        /// <summary>
        /// Built on first use of the type; an exception thrown by the constructor surfaces as a
        /// type initialization error.
        /// </summary>
        private static readonly WFMEventLog _instance = new WFMEventLog();
        private System.Diagnostics.EventLog WFMServiceEventLog = null;

        /// <summary>
        /// Instance of the Logging Class
        /// </summary>
        public static WFMEventLog Instance
        {
            get
            {
                return WFMEventLog._instance;
            }
        }

    }
}
