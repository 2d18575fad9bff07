using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Backend.Tests
{
    public class TriggerTORBENIATests
    {
        readonly string tasks = Env.NewTempDir();
        string Task => Path.Combine(tasks, "TORBENIAService");

        (int code, string output) Trigger(string args, string exe = "TriggerTORBENIA.exe") => Env.Run(exe, args, ("SCHTASKS_DIR", tasks));

        [Fact]
        public void CreateMakesTheTaskFromTheXmlBesideTheExe()
        {
            Assert.Equal(0, Trigger("c").code);
            Assert.Contains("<Command>TORBENIAServices.exe</Command>", File.ReadAllText(Path.Combine(Task, "task.xml")));
            Assert.Contains(Env.EventLog(), e => e.Contains("completed command schtasks.exe  /Create /TN TORBENIAService"));

            var alone = Env.NewTempDir();
            foreach (var file in new[] { "TriggerTORBENIA.exe", "AdminStudio.dll" }) File.Copy(Path.Combine(Env.Bin, file), Path.Combine(alone, file));
            Directory.Delete(Task, true);
            Trigger("c", Path.Combine(alone, "TriggerTORBENIA.exe"));
            Assert.False(Directory.Exists(Task));
            Assert.Contains(Env.EventLog(), e => e.Contains("service xml file not found " + Path.Combine(alone, "TORBENIAService.xml")));
        }

        [Fact]
        public void ChangeSetsTheActionToTheGatewayExe()
        {
            Trigger("c");
            Trigger("m");
            Assert.Equal("\"" + Path.Combine(Env.Bin, "TORBENIAServices.exe") + "\"", File.ReadAllText(Path.Combine(Task, "action")).Trim());
        }

        [Fact]
        public void DeleteRemovesTheTaskAndNoArgumentDoesNothing()
        {
            Trigger("c");
            Trigger("d");
            Assert.False(Directory.Exists(Task));
            var before = Env.EventLog().Length;
            Assert.Equal(0, Trigger("").code);
            Assert.Equal(before, Env.EventLog().Length);
        }
    }

    /// <summary>In the gateway's collection: the task's TORBENIAServices.exe finds port 9443 taken and says so.</summary>
    [Collection("Gateway")]
    public class TriggerTORBENIATaskRunTests
    {
        [Fact]
        public void RunStartsTheGatewayTaskAndAnyOtherLetterEndsIt()
        {
            var tasks = Env.NewTempDir();
            foreach (var letter in new[] { "c", "m" }) Env.Run("TriggerTORBENIA.exe", letter, ("SCHTASKS_DIR", tasks));
            var refused = Env.EventLog().Count(e => e.Contains("can not be hosted as already a process is running on the port 9443"));
            Env.Run("TriggerTORBENIA.exe", "y", ("SCHTASKS_DIR", tasks));
            for (int i = 0; i < 100 && Env.EventLog().Count(e => e.Contains("can not be hosted as already a process")) == refused; i++) Thread.Sleep(300);
            Assert.Equal(refused + 1, Env.EventLog().Count(e => e.Contains("can not be hosted as already a process is running on the port 9443")));
            Env.Run("TriggerTORBENIA.exe", "x", ("SCHTASKS_DIR", tasks));
            Assert.False(File.Exists(Path.Combine(tasks, "TORBENIAService", "pid")));
            Assert.Contains(Env.EventLog(), e => e.Contains("completed command schtasks.exe  /END /TN TORBENIAService"));
        }
    }

    public class RemoveCertTests
    {
        [Fact]
        public void UnbindsTheCertificateFromPort9443()
        {
            var home = Env.NewTempDir();
            var listener = Path.Combine(home, ".config/.mono/httplistener");
            Directory.CreateDirectory(listener);
            File.WriteAllText(Path.Combine(listener, "9443.cer"), "cer");
            File.WriteAllText(Path.Combine(listener, "9443.pvk"), "pvk");
            var run = Env.Run("RemoveCert.exe", "", ("XDG_CONFIG_HOME", Path.Combine(home, ".config")));
            Assert.Equal(0, run.code);
            Assert.Contains("SSL Certificate successfully deleted", run.output);
            Assert.Empty(Directory.GetFiles(listener));
            Assert.Contains("SSL Certificate deletion failed", Env.Run("RemoveCert.exe", "", ("XDG_CONFIG_HOME", Path.Combine(home, ".config"))).output);
        }
    }
}
