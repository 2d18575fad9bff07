/*
 * Wraps an ILogger so that logging never throws to the caller. Each message method hands a closure
 * to Log. Log does nothing while no logger is set and swallows any exception the wrapped logger
 * raises.
 */
using System;
using Welrotec.Integration.Common.Logging.Interfaces;

namespace Welrotec.Integration.Common.Logging
{
    internal class LoggerProxy : ILogger
    {
        protected ILogger _logger;

        public LoggerProxy() { }

        /// <summary>
        /// Returns this so creation and setup can be chained. A later call replaces the logger, and
        /// passing null turns logging off again.
        /// </summary>
        public LoggerProxy WithLogger(ILogger logger)
        {
            this._logger = logger;
            return this;
        }

        public void LogInfoMessage(string information)
        {
            Log(() =>
            {
                this._logger.LogInfoMessage(information);
            });
        }

        public void LogWarningMessage(string warning)
        {
            Log(() =>
            {
                this._logger.LogWarningMessage(warning);
            });
        }

        public void LogErrorMessage(string error, Exception ex = null)
        {
            Log(() =>
            {
                this._logger.LogErrorMessage(error, ex);
            });
        }

        protected void Log(Action action)
        {
            // Until WithLogger has set a logger, messages are silently dropped instead of failing.
            if (this._logger == null)
                return;

            try
            {
                action();
            }
            catch { }
        }
    }
}
