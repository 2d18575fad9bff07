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
        public void RunStartsTheTaskAndAnyOtherLetterEndsIt()
        {
            Trigger("c");
            File.WriteAllText(Path.Combine(Task, "action"), "/bin/sleep 300");
            Trigger("y");
            var pid = int.Parse(File.ReadAllText(Path.Combine(Task, "pid")).Trim());
            Assert.False(Process.GetProcessById(pid).HasExited);
            Trigger("x");
            Thread.Sleep(500);
            var stat = "/proc/" + pid + "/stat";
            Assert.True(!File.Exists(stat) || File.ReadAllText(stat).Split(' ')[2] == "Z", "the task's program still runs");
            Assert.Contains(Env.EventLog(), e => e.Contains("completed command schtasks.exe  /END /TN TORBENIAService"));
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
            var run = Env.Run("RemoveCert.exe", "", ("HOME", home));
            Assert.Equal(0, run.code);
            Assert.Contains("SSL Certificate successfully deleted", run.output);
            Assert.Empty(Directory.GetFiles(listener));
            Assert.Contains("SSL Certificate deletion failed", Env.Run("RemoveCert.exe", "", ("HOME", home)).output);
        }
    }
}
