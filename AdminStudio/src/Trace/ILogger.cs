/*
 * Logging contract for warnings, errors with exceptions, verbose messages and unconditional
 * messages.
 */
namespace AdminStudio.Trace
{
    public interface ILogger
    {
        void LogWarning(string warning);

        void LogError(string error, System.Exception ex);

        void LogVerbose(string strMessage);

        void LogAlways(string strMessage);
    }
}
