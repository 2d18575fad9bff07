using System;
using System.Collections.Generic;

namespace Welrotec.Integration.TORBENIA
{
    /// <summary>
    /// A service registration: its name, endpoint (XML or uri), transports, security flag and the
    /// connection properties (service name, name, value) stored with it as named parameters.
    /// </summary>
    public interface IProxyInfo
    {
        bool enableSecurity { get; set; }
        string name { get; set; }
        string endpointXML { get; set; }
        string[] transports { get; set; }
        string uri { get; set; }
        List<Tuple<string, string, string>> connectionProperties { get; set; }
    }
}
