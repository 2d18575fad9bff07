using System;
using System.Collections.Generic;

namespace Welrotec.Integration.Common
{
    /// <summary>
    /// A backend to test through the gateway, with the connection properties (username, password,
    /// domain, token) to use instead of the default ones.
    /// </summary>
    public class TORBENIAEndPointTestConnection
    {
        public string ServiceName { get; set; }
        public List<Tuple<string, string>> ConnectionProperties { get; set; }
    }

    /// <summary>
    /// Whether one backend answered, with the message that says where or why not.
    /// </summary>
    public class TORBENIAEndPointTestResult
    {
        public string service { get; set; }
        public string message { get; set; }
        public bool success { get; set; }

        public TORBENIAEndPointTestResult(string service, string message, bool success)
        {
            this.service = service;
            this.message = message;
            this.success = success;
        }
    }
}
