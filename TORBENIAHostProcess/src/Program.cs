/*
 * Runs the tray application as a single instance. A named mutex decides whether this process may
 * start, console output is routed into the form's log, and the message loop runs until exit.
 */
using System;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using System.ServiceModel.Description;

namespace TORBENIAHostProcess
{
    public static class Program
    {
        private static Mutex mtxHostProcess = new Mutex(true, "CalbeVoProcess");
       
        private static MainFrm _frm;

        [STAThread]
        public static void Main(string[] args)
        {
            // The first process already owns the mutex it created, so this wait succeeds at once.
            // A later process finds the mutex held, its zero-timeout wait fails, and it only shows
            // the error box.
            if (mtxHostProcess.WaitOne(TimeSpan.Zero, true))
            {
                using (ConsoleWriterRedirect redirect = new ConsoleWriterRedirect())
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    _frm = new MainFrm();
                    redirect.Event_Write += redirect_Write;
                    redirect.Event_WriteLine += redirect_WriteLine;
                    // _frm and both handlers are set before SetOut, so every later Console.Write
                    // or Console.WriteLine lands in Log.
                    Console.SetOut(redirect);
                    Application.Run(_frm);
                    mtxHostProcess.ReleaseMutex();
                }
            }
            else
            {
                MessageBox.Show("Another instance of CalbeVo UI is already running.", "CalbeVo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private static void redirect_WriteLine(Object sender, ConsoleWriterRedirectEventArgs e)
        {
            _frm.Log(e.Data);
        }

        private static void redirect_Write(Object sender, ConsoleWriterRedirectEventArgs e)
        {
            _frm.Log(e.Data);
        }

        private static void host_Opened(Object sender, EventArgs e)
        {
        }
    }
}
