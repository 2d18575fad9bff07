/*
 * Holds one ILogger set through the chainable WithLogger, which returns this. Logger stays null
 * until it is set.
 */
using Welrotec.Integration.Common.Logging.Interfaces;

namespace Welrotec.Integration.Common.Logging
{
    public class LoggingConfig : ILoggingConfig
    {
        private ILogger _logger;

        public LoggingConfig WithLogger(ILogger logger)
        {
            this._logger = logger;
            return this;
        }

        public ILogger Logger
        {
            get
            {
                return _logger;
            }
        }
    }
}
