using Welrotec.Integration.Common.ExtensionMethods;
using Welrotec.Integration.Common.Logging;
using Welrotec.Integration.Common.Logging.Interfaces;
using System;

namespace Welrotec.Integration.Common.BaseClasses
{
    /// <summary>
    /// T must be the deriving class itself, so fluent calls like WithLogger return the concrete
    /// type without a cast by the caller.
    /// </summary>
    public abstract class BaseIntegration<T> where T : BaseIntegration<T>
    {
        protected BaseIntegration()
        {
        }

        #region Info, Warning, Error Methods
        /// <summary>
        /// Accepts a custom User Defined Logging mechanism.
        /// </summary>
        /// <param name="logger">The custom logging provider for logging information, warning, and error method.</param>
        public T WithLogger(ILogger logger)
        {
            // The logger is handed to the shared proxy rather than stored here, so all Log methods
            // route through whatever the proxy holds.
            _logger.WithLogger(logger);
            return GetThis();
        }

        protected T GetThis()
        {
            // This cast holds only when the class derives as BaseIntegration<ItsOwnType>; naming
            // another type as T would throw here.
            return (T)this;
        }

        /// <summary>
        /// Sends an info message through registered logging channels.
        /// </summary>
        /// <param name="information">The Information to pass to the logger.</param>
        internal void LogInformation(string information)
        {
            _logger.LogInfoMessage(information);
        }

        /// <summary>
        /// Sends a a warning message through registered logging channels.
        /// </summary>
        /// <param name="warning">A string containing the warning to pass to the logger.</param>
        internal void LogWarning(string warning)
        {
            _logger.LogWarningMessage(warning);
        }

        /// <summary>
        /// Sends a an error message through registered logging channels.
        /// </summary>
        /// <param name="error">A string containing the error to pass to the logger.</param>
        /// <param name="ex">An exception to pass to the logging provider.</param>
        internal void LogError(string error, Exception ex = null)
        {
            _logger.LogErrorMessage(error, ex);
        }
        #endregion

        /// <summary>
        /// Created once per instance and readonly, so it is never null when the Log methods run.
        /// </summary>
        internal readonly LoggerProxy _logger = new LoggerProxy();
    }
}
