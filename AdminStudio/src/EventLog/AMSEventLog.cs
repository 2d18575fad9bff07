/*
 * Writes messages to the Windows event log under one fixed source, through static methods that
 * share one EventLog object. A private singleton, built when the type initializes, sets that
 * source in its constructor and also serves as the lock object, so all three write methods are
 * serialized against each other. The exception overload folds the whole inner-exception chain into
 * a single entry and swallows any failure while writing.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace AdminStudio.EventLog
{
    public sealed class AMSEventLog
    {
        // This should match the Source value of the instance of EventLogInstaller class
        // as defined in the installer class
        private static readonly String m_Source = "AdminStudio Enterprise Server";
        private static readonly System.Diagnostics.EventLog m_EventLog = new System.Diagnostics.EventLog();
        /// <summary>
        /// Must stay declared after m_EventLog, because static fields initialize in textual order
        /// and this constructor sets the source on m_EventLog, which would still be null if this
        /// line ran first.
        /// </summary>
        private static readonly AMSEventLog m_Singleton = new AMSEventLog();

        private AMSEventLog()
        {
            m_EventLog.Source = m_Source;
        }

        public static string Source
        {
            get { return m_Source; }
        }

        public static void WriteEntry(string sMsg)
        {
            lock (m_Singleton)
            {
                m_EventLog.WriteEntry(sMsg);
            }
        }

        public static void WriteEntry(string sMsg, EventLogEntryType eType)
        {
            lock (m_Singleton)
            {
                m_EventLog.WriteEntry(sMsg, eType);
            }
        }


        public static void WriteEntry(string sMsg, System.Exception ex)
        {
            StringBuilder sb = new StringBuilder(sMsg);
            // A null exception gives an Information entry holding only sMsg; any exception gives
            // an Error entry.
            EventLogEntryType eventType = ex != null ? EventLogEntryType.Error : EventLogEntryType.Information;

            try
            {
                // Walks from the outer exception inward, so a wrapper with one inner exception
                // appends two blocks, outer first.
                while (ex != null)
                {
                    sb.Append("\n\nException information:");
                    sb.AppendFormat("\nType: {0}", ex.GetType().FullName);
                    sb.AppendFormat("\nSource: {0}", ex.Source);
                    sb.AppendFormat("\nMessage: {0}", ex.Message);
                    sb.AppendFormat("\nStackTrace:\n{0}", ex.StackTrace);

                    ex = ex.InnerException;
                }

                lock (m_Singleton)
                {
                    m_EventLog.WriteEntry(sb.ToString(), eventType);
                }
            }
            catch
            {
                // Nothing to do in the catch.		
            }
        }
    }
}
