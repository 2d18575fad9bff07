namespace TriggerTORBENIA
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using AdminStudio.EventLog;

    /// <summary>
    /// Provides the methods for create, delete, start and stop the TORBENIA task
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// Creates, starts, changes, deletes or stops the TORBENIA task depending on the argument
        /// </summary>
        /// <param name="args"> arguments c c = create a task with xml Y= start the task manager  , m change the action and settings for the task triggger, d delete the task.</param>
        private static void Main(string[] args)
        {
            char doubleQuote = '\u0022';
            try {
                string serExePath = string.Empty;
                string xmlPath = string.Empty;
                // The base directory is this helper's own folder, so TORBENIAService.xml and
                // TORBENIAServices.exe are expected beside it.
                string installPath = AppDomain.CurrentDomain.BaseDirectory;
                string serviceXMLPath = string.Empty;

                // With no arguments nothing is run and nothing is logged.
                if (args.Length != 0) {
                    string argument = args[0];
                    // The switch is case-insensitive, so "C" and "c" both create the task.
                    switch (argument.ToLower()) {
                        case "c":
                            AMSEventLog.WriteEntry($"Welrotec Service gateway - Creating windows task service", System.Diagnostics.EventLogEntryType.Information);
                            serviceXMLPath = Path.Combine(installPath, "TORBENIAService.xml");
                            // When the XML is missing, no task is created and only an Information
                            // entry records it.
                            if (File.Exists(serviceXMLPath)) {
                                // Quoting the XML path keeps an install folder with spaces as one
                                // argument; /f replaces an existing TORBENIAService task instead of
                                // failing.
                                string commandArgs = " /Create /TN TORBENIAService /XML " + doubleQuote + serviceXMLPath + doubleQuote + " /f";
                                AMSEventLog.WriteEntry($"Welrotec Service gateway - Creating windows task service from XML file {serviceXMLPath}", System.Diagnostics.EventLogEntryType.Information);
                                ExecuteCommand(commandArgs);
                            } else {
                                AMSEventLog.WriteEntry($"Welrotec Service gateway - Creating windows task failed as service xml file not found {serviceXMLPath}", System.Diagnostics.EventLogEntryType.Information);
                            }

                            break;
                        case "y":
                            AMSEventLog.WriteEntry($"Welrotec Service gateway - Starting TORBENIA service", System.Diagnostics.EventLogEntryType.Information);
                            ExecuteCommand(" /Run /TN TORBENIAService");
                            break;
                        case "m":
                            AMSEventLog.WriteEntry($"Welrotec Service gateway - Setting up action for task", System.Diagnostics.EventLogEntryType.Information);
                            serExePath = Path.Combine(installPath, "TORBENIAServices.exe");
                            // The task action is passed as "\"path\"", so schtasks stores the
                            // executable path in quotes and a path with spaces stays one token.
                            // Example: /TR "\"C:\Program Files\X\TORBENIAServices.exe\"".
                            ExecuteCommand(" /Change /TN TORBENIAService /TR " + doubleQuote + "\\" + doubleQuote + serExePath + "\\" + doubleQuote + "" + doubleQuote + "");
                            break;
                        case "d":
                            AMSEventLog.WriteEntry($"Welrotec Service gateway -Deleting the task", System.Diagnostics.EventLogEntryType.Information);
                            serExePath = Path.Combine(installPath, "TORBENIAServices.exe");
                            // /f skips the confirmation prompt so deletion runs unattended.
                            ExecuteCommand($" /delete /TN TORBENIAService /f");
                            break;
                        // Any argument other than c, y, m or d falls through to here and ends the
                        // running task.
                        default:
                            AMSEventLog.WriteEntry($"Welrotec Service gateway - Stopping TORBENIA service", System.Diagnostics.EventLogEntryType.Information);
                            ExecuteCommand($" /END /TN TORBENIAService");
                            break;
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Provides the methods for executeing the batch command.
        /// </summary>
        /// <param name="commandArgs">argument for the batch file.</param>
        private static void ExecuteCommand(string commandArgs)
        {
            AMSEventLog.WriteEntry($"Welrotec Service gateway - executing command schtasks.exe {commandArgs}", System.Diagnostics.EventLogEntryType.Information);

            // Command generation
            Process proc = new Process
            {
                StartInfo =
                {
                    FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SystemX86), "schtasks.exe"),
                    Arguments = commandArgs,
                }
            };
            proc.Start();
            // Blocks until schtasks exits, so the "completed" entry is written after the command
            // finishes. The exit code is not read, so a failed schtasks call is still logged as
            // completed.
            proc.WaitForExit();
            AMSEventLog.WriteEntry($"Welrotec Service gateway - completed command schtasks.exe {commandArgs}", System.Diagnostics.EventLogEntryType.Information);
        }
    }
}
