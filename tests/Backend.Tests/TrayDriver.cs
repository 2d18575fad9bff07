using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Backend.Tests
{
    /// <summary>
    /// Runs bin/TORBENIAHostProcess.exe from its Main in an AppDomain of its own (so its entry
    /// assembly and App_Data are the installed ones) and drives its form on the UI thread.
    /// </summary>
    public sealed class Tray : IDisposable
    {
        readonly AppDomain domain;
        readonly Thread thread;
        public readonly TrayDriver Driver;

        public Tray()
        {
            var exe = Path.Combine(Env.Bin, "TORBENIAHostProcess.exe");
            domain = AppDomain.CreateDomain("tray", null, new AppDomainSetup { ApplicationBase = Env.Bin, ConfigurationFile = exe + ".config" });
            thread = new Thread(() => domain.ExecuteAssembly(exe));
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Driver = (TrayDriver)domain.CreateInstanceFromAndUnwrap(typeof(TrayDriver).Assembly.Location, typeof(TrayDriver).FullName);
            for (int i = 0; i < 300 && !Driver.Loaded; i++) Thread.Sleep(100);
        }

        public bool Ended() => thread.Join(10000);

        public void Dispose()
        {
            if (thread.IsAlive) Driver.Call("exitToolStripMenuItem_Click");
            thread.Join(10000);
            AppDomain.Unload(domain);
        }
    }

    public class TrayDriver : MarshalByRefObject
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        Form Form => (Form)Type.GetType("TORBENIAHostProcess.Program, TORBENIAHostProcess")?.GetField("_frm", Any).GetValue(null);

        public bool Loaded => Form != null && Form.IsHandleCreated && (bool)Form.Invoke(new Func<bool>(() => !Form.Visible));

        T OnUi<T>(Func<T> f) => (T)Form.Invoke(f);

        public void Call(string handler) => OnUi<object>(() => Form.GetType().GetMethod(handler, Any).Invoke(Form, new object[] { Form, EventArgs.Empty }));

        public string Text(string control) => OnUi(() => ((Control)Form.GetType().GetField(control, Any).GetValue(Form)).Text);

        public bool Visible => OnUi(() => Form.Visible);

        public void Hide() => OnUi<object>(() => { Form.Hide(); return null; });

        public FormWindowState State => OnUi(() => Form.WindowState);

        public bool TrayIconVisible => OnUi(() => ((NotifyIcon)Form.GetType().GetField("ntfy", Any).GetValue(Form)).Visible);

        public void WriteToConsole(string text) => Console.WriteLine(text);
    }
}
