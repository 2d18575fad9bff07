/*
 * A TextWriter that turns each Write(string) and WriteLine(string) call into an event carrying the
 * same text, so that console output can be routed to another consumer. It reports UTF-8 as its
 * encoding.
 */
using System;
using System.IO;
using System.Text;

namespace TORBENIAHostProcess
{
    public class ConsoleWriterRedirectEventArgs : EventArgs
    {
        public String Data { get; private set; }
        public ConsoleWriterRedirectEventArgs(String data)
        {
            this.Data = data;
        }
    }
    public class ConsoleWriterRedirect : TextWriter
    {
        internal event EventHandler<ConsoleWriterRedirectEventArgs> Event_Write;
        internal event EventHandler<ConsoleWriterRedirectEventArgs> Event_WriteLine;
        /// <summary>
        /// Only the string overloads raise events, and Write and WriteLine raise separate events.
        /// When no handler is subscribed, no event is raised.
        /// </summary>
        public override void Write(String data)
        {
            base.Write(data);
            if (Event_Write != null)
            {
                Event_Write(this, new ConsoleWriterRedirectEventArgs(data));
            }
        }
        public override void WriteLine(String data)
        {
            base.WriteLine(data);
            if (Event_WriteLine != null)
            {
                Event_WriteLine(this, new ConsoleWriterRedirectEventArgs(data));
            }
        }
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}
