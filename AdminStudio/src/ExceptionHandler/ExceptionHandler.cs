/*
 * Turns an exception into display text and an HTML fragment, and can also log it through the web
 * trace logger. The constructor evaluates first and then logs, and the read-only properties expose
 * the results, which are set once per instance.
 */
using System;

namespace AdminStudio.ExceptionHandler
{
    public class ExceptionHandler
    {
        private string source = "";
        private string thetype = "";
        private string Text = "";
        private string HTMLStub = "";
        private readonly string baseHTMLStyle = @"<span>{0}</span>";

        public ExceptionHandler(Exception e, bool log)
        {
            EvaluateException(e);
            if (log)
            {
                LogError(e);
            }
        }

        public string TheSource
        {
            get
            {
                return this.source;
            }
        }

        public string TheType
        {
            get
            {
                return this.thetype;
            }
        }

        public string DisplayText
        {
            get
            {
                return this.Text;
            }
        }

        public string DisplayHTMLStub
        {
            get
            {
                return this.HTMLStub;
            }
        }

        public static void LogError(Exception e)
        {
            AdminStudio.Trace.WebTrace.Instance.LogError(e);
        }

        private void EvaluateException(Exception e)
        {
            try
            {
                this.source = e.Source;
                this.thetype = e.GetType().FullName;

                // Matches the full type name as a string, so a subclass of WebException falls
                // through to the default case.
                switch (this.thetype)
                {
                    case "System.Net.WebException":
                        {
                            // Keeps the text before the last colon and adds a period, so "Unable
                            // to connect: timed out" becomes "Unable to connect."; a message with
                            // no colon is used unchanged.
                            int iChar = e.Message.LastIndexOf(':');
                            if (iChar != -1)
                            {
                                this.Text = String.Format("{0}.", e.Message.Substring(0, iChar));
                            }
                            else
                            {
                                this.Text = e.Message;
                            }
                            this.HTMLStub = String.Format(baseHTMLStyle, this.Text);
                        }
                        break;
                    // Produces the same text and fragment as the default case.
                    case "System.InvalidOperationException":
                        {
                            this.Text = e.Message;
                            this.HTMLStub = String.Format(this.baseHTMLStyle, e.Message);
                        }
                        break;
                    default:
                        {
                            this.Text = e.Message;
                            this.HTMLStub = String.Format(this.baseHTMLStyle, e.Message);
                        }
                        break;
                }


            }
            catch (Exception ex)
            {
                // If evaluation fails, the failure is logged and the raw message is used for both
                // outputs, so HTMLStub then lacks the span wrapper.
                LogError(ex);
                this.Text = e.Message;
                this.HTMLStub = e.Message;
            }
        }
    }
}
