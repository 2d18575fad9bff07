using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using AdminStudio.EventLog;
using AdminStudio.Trace;
using Xunit;

namespace Backend.Tests
{
    public class EncryptionUtilityTests
    {
        [Fact]
        public void EncryptAndDecryptRoundTrip()
        {
            var utility = new EncryptionUtility.EncryptionUtility();
            var cipher = utility.Encrypt("secret text");
            Assert.NotEqual("secret text", cipher);
            Assert.Equal("secret text", utility.Decrypt(cipher));
            var userCipher = utility.Encrypt("domain", "user", "password");
            Assert.Equal("password", new EncryptionUtility.Encryptor("domain", "user").Decrypt(userCipher));
            Assert.Equal("not a cipher!", utility.Decrypt("not a cipher!"));
        }
    }

    public class AdminStudioLoggingTests
    {
        [Fact]
        public void EventLogEntriesCarryTypeAndInnerExceptions()
        {
            var marker = Guid.NewGuid().ToString();
            Assert.NotNull(Env.EventLogDir);
            AMSEventLog.WriteEntry("plain " + marker);
            AMSEventLog.WriteEntry("warn " + marker, EventLogEntryType.Warning);
            AMSEventLog.WriteEntry("failed " + marker, new InvalidOperationException("outer", new ArgumentException("inner cause")));
            var entries = Env.EventLog().Where(e => e.Contains(marker)).ToArray();
            Assert.Contains(entries, e => e.Contains("plain " + marker) && e.Contains("EntryType: 4"));
            Assert.Contains(entries, e => e.Contains("warn " + marker) && e.Contains("EntryType: 2"));
            var failed = entries.Single(e => e.Contains("failed " + marker));
            Assert.Contains("EntryType: 1", failed);
            Assert.Contains("Message: outer", failed);
            Assert.Contains("Type: System.ArgumentException", failed);
            Assert.Contains("Message: inner cause", failed);

            WFMEventLog.Instance.TraceLevel = TraceLevel.Error;
            WFMEventLog.Instance.LogError("wfm error " + marker);
            WFMEventLog.Instance.LogWarning("wfm warning " + marker);
            var wfm = string.Join("", Directory.GetFiles(Path.Combine(Env.EventLogDir, "WFMDataServiceLog")).Select(File.ReadAllText));
            Assert.Contains("wfm error " + marker, wfm);
            Assert.DoesNotContain("wfm warning " + marker, wfm);
        }

        [Fact]
        public void WebTraceWritesOnlyLevelsAtOrUnderItsTraceLevel()
        {
            // The trace writes to "<base>log\aes<guid>.log"; the test host's base folder has no
            // trailing separator, and under MONO_IOMAP the backslash names a folder that must exist.
            var folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            Directory.CreateDirectory(folder + "log");
            var trace = WebTrace.Instance;
            var marker = Guid.NewGuid().ToString();
            trace.TraceLevel = TraceLevel.Warning;
            trace.LogWarning("warning " + marker);
            trace.LogInfo("info " + marker);
            new AdminStudio.ExceptionHandler.ExceptionHandler(new Exception("handled " + marker), true);
            var web = new AdminStudio.ExceptionHandler.ExceptionHandler(new System.Net.WebException("Unable to connect: refused"), false);
            Assert.Equal("<span>Unable to connect.</span>", web.DisplayHTMLStub);
            var text = string.Join("", Directory.GetFiles(Path.GetDirectoryName(folder), "*aes*.log", SearchOption.AllDirectories).Where(File.Exists).Select(File.ReadAllText));
            Assert.Contains(":: Warning: warning " + marker, text);
            Assert.Contains(":: Error: handled " + marker, text);
            Assert.DoesNotContain("info " + marker, text);
        }

        [Fact]
        public void WindowsTraceRollsOverPastItsSize()
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            var trace = WindowsTrace.Instance;
            trace.TraceLevel = TraceLevel.Info;
            trace.Initialize(Path.Combine(dir, "win.log"), 1);
            var line = new string('x', 1000);
            for (int i = 0; i < 1100; i++) trace.LogInfo(line);
            trace.LogVerbose("verbose entry");
            trace.LogInfo("after rollover");
            System.Diagnostics.Trace.Flush();
            Assert.True(new FileInfo(Path.Combine(dir, "win.log")).Length >= 1048576);
            var rolled = File.ReadAllText(Path.Combine(dir, "win#1.log"));
            Assert.Contains(":: Info: after rollover", rolled);
            Assert.DoesNotContain("verbose entry", rolled);
        }
    }
}
