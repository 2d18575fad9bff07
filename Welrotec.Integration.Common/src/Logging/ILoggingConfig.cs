using Welrotec.Integration.Common.Logging.Interfaces;

namespace Welrotec.Integration.Common.Logging
{
    /// <summary>
    /// WithLogger returns the concrete LoggingConfig rather than the interface, so chained calls
    /// get that class.
    /// </summary>
    public interface ILoggingConfig
    {
        /// <summary>
        /// Accepts a user defined custom logging provider by returning an object which is stored in the property Logger
        /// </summary>
        /// <param name="logger"></param>
        /// <returns>The LoggingConfig object which contains the user's user defined specification.</returns>
        LoggingConfig WithLogger(ILogger logger);

        /// <summary>
        /// The logger which the user defined by using the <c>WithLogger</c> clause.
        /// </summary>
        ILogger Logger { get; }
    }
}
