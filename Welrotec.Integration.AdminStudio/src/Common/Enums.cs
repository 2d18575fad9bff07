/*
 * Defines enumerations shared by the AdminStudio integration: transaction and test-message states,
 * test sets, import package formats and Test Center targets. Members of every enum except
 * TestMessageTypeEnum carry a System.ComponentModel Description holding display text, which can
 * differ from the member name.
 */
using System.ComponentModel;

namespace Welrotec.Integration.AdminStudio.Common
{
    #region Transaction States

    /// <summary>
    /// Implicit values run 0 to 5, so default(TransactionState) is New; the last four members alias
    /// existing values.
    /// </summary>
    public enum TransactionState
    {
    	[Description("New Transaction")]
    	New,
    	[Description("Running Transaction")]
		Running,
        [Description("Cancelling Transaction")]
        Cancelling,
        [Description("Complete Transaction")]
        Complete,
        [Description("Cancelled Transaction")]
        Cancelled,
        [Description("Error in Transaction")]
        Error,
        /// <summary>
        /// Each alias repeats its target's Description, so both names for one value, such as 3 for
        /// Complete and StartFinishState, give the same text; Enum.ToString does not define which
        /// of the names it returns.
        /// </summary>
        [Description("Complete Transaction")]
        StartFinishState = Complete,
        [Description("Error in Transaction")]
        HighestPrecedent = Error,
        [Description("New Transaction")]
        AF_Transaction_ReceiptCreated = New,
        [Description("Cancelled Transaction")]
        AF_Transaction_Cancelled = Cancelled,
    }

    #endregion

    #region Test Sets

    /// <summary>
    /// Members number from 0 in order, so each has its own value and its own Description.
    /// </summary>
    public enum TestSet
    {
        [Description("Best Practices and Risk Assessment")]
        BestPractices,

        [Description("Application Conflicts")]
        AppConflicts,

        [Description("Operating System Compatibility")]
        OSCompatibility,

        [Description("Remote Application Publishing Compatibility")]
        RemoteAppCompatibility,

        [Description("Browser Compatibility")]
        BrowserCompatibility,

        [Description("Application Virtualization Compatibility")]
        AppVitualizationCompatibility,
    }
    #endregion

    #region Test Messages

    public enum TestMessageTypeEnum
    {
        /// <summary>
        /// Explicit numbers 0 to 13 keep each value fixed even if members are reordered.
        /// </summary>
        Info = 0,
        RunStarted = 1,
        RunFinished = 2,
        CheckStarted = 3,
        CheckFinished = 4,
        FixStarted = 5,
        FixFinished = 6,
        Cancelled = 7,
        Error = 8,
        Warning = 9,
        Reserved = 10,
        Stats = 11,
        Complete = 12,
        Unknown = 13,
    }
    #endregion

    /// <summary>
    /// PackageType Enum
    /// This describes the various formats for the import sources that are used in AdminStudio
    /// </summary>
    public enum PackageType
    {
        /// <summary>
        /// Only this member is negative; the value 3 is not used.
        /// </summary>
        [Description("Unknown")]                        eptUnknown = -1,
        [Description("msi")]                            eptMSI = 0,
        [Description("osc")]                            eptOSC = 1,
        [Description("exe")]                            eptEXE = 2,

        [Description("ncp")]                            eptNCP = 4,
        [Description("msu")]                            eptMSU = 5,

        /// <summary>
        /// 24, 40, 72, 520 and 1032 each add 8 to a power of two, and there is no Flags attribute,
        /// so a bitwise test for 8 or 1024 would match more than one member.
        /// </summary>
        [Description("sft,osd,appv")]                   eptAppV = 24,

        [Description("profile")]                        eptCitrix = 40,

        [Description("thinapp")]                        eptThinApp = 72,

        [Description("xpf")]                            eptSymantec = 520,

        [Description("thinapp 5")]                      eptThinApp5 = 1032,

        [Description("html")]                           eptWebApp = 1024,

        /// <summary>
        /// From here each value doubles, up to 1048576.
        /// </summary>
        [Description("appx")]                           eptAppx = 2048,
        [Description("ipa")]                            eptIOS = 4096,
        [Description("ipsw")]                           eptIPSW = 8192,
        [Description("apk")]                            eptAPK = 16384,
        [Description("plist,mobileconfig")]             eptEnterprisePolicy = 32768,
        [Description("ipadl")]			                eptIOSDL = 65536,
        [Description("apkdl")]                          eptAPKDL = 131072,
        [Description("appxdl")]                         eptAPPXDL = 262144,
        [Description("xapdl")]                          eptXAPDL = 524288,

        [Description("zip")]			                eptWebDeploy = 1048576,
    }

    /// <summary>
    /// Target types used in the Test Center
    /// </summary>

    public enum TargetType
    {
        [Description("App-V4")]
        AppV4,

        [Description("App-V5")]
        AppV5,

        /// <summary>
        /// The Description and member name differ, so the name alone does not give XenApp.
        /// </summary>
        [Description("XenApp")]
        Profile,

        [Description("ThinApp")]
        ThinApp,

        [Description("MSI")]
        Msi,

        [Description("Symantec Workspace")]
        Symantec,
    }


}
