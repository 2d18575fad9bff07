/*
 * Supplies the fallback username, password, port and protocol: the internal constants serve as
 * default arguments for the gateway constructor and factory, while virtual getters behind the
 * public properties let a subclass return other values.
 */
namespace Welrotec.Integration.TORBENIA
{
    public class WelrotecServiceGatewayDefaults
    {
        internal const string DEFAULT_USERNAME = "admin";
        internal const string DEFAULT_PASSWORD = "admin";
        internal const string DEFAULT_PORT = "9443";
        internal const string DEFAULT_PROTOCOL = "https";

        public string Username { get { return this.GetDefaultUsername(); } }
        public string Password { get { return this.GetDefaultPassword(); } }
        public string Port { get { return this.GetDefaultPort(); } }
        /// <summary>
        /// Protocol is the only property that is itself overridable; the other three change only
        /// through their getter methods.
        /// </summary>
        public virtual string Protocol { get { return this.GetDefaultProtocol(); } }

        protected virtual string GetDefaultPassword()
        {
            return DEFAULT_PASSWORD;
        }
        protected virtual string GetDefaultUsername()
        {
            return DEFAULT_USERNAME;
        }
        protected virtual string GetDefaultProtocol()
        {
            return DEFAULT_PROTOCOL;
        }
        protected virtual string GetDefaultPort()
        {
            return DEFAULT_PORT;
        }
    }
}
