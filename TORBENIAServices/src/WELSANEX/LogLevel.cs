using System.Diagnostics;

namespace WELSANEX
{
    /// <summary>
    /// The levels ServiceLogger compares its TraceLevel with.
    /// </summary>
    public static class LogLevel
    {
        public const TraceLevel Error = TraceLevel.Error;
        public const TraceLevel Warning = TraceLevel.Warning;
        public const TraceLevel Info = TraceLevel.Info;
        public const TraceLevel Debug = TraceLevel.Verbose;
    }
}
