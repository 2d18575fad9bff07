/*
 * Groups the service address, username, password, domain, access token and logger into one object
 * with settable properties and no checks.
 */
using Welrotec.Integration.Common.Logging.Interfaces;

namespace Welrotec.Integration.AdminStudio.Common
{
    public class AdminStudioMetaData
    {
        public string AdminStudioServiceUrl { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string AccessToken { get; set; }
        public ILogger Logger { get; set; }
    }
}
