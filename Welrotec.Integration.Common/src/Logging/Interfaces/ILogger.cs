/*
 * Declares the calls a custom logging provider must implement: info, warning, and error with an
 * optional exception.
 */
using System;

namespace Welrotec.Integration.Common.Logging.Interfaces
{
    public interface ILogger
    {
        void LogInfoMessage(string information);
        void LogWarningMessage(string warning);
        void LogErrorMessage(string error, Exception ex = null);

    }
}
