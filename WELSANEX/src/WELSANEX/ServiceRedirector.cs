/*
 * An HTTP module that, at the start of each request, rewrites extensionless paths naming one of
 * three services to the matching .svc endpoint and keeps the query string. The path is lowercased
 * first, and the first service name that matches ends the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;

namespace WELSANEX
{
    // Modules implement IHttpModule, which contains two methods, Init() and Dispose() ... As you probably
    // guessed, Init() is used to initialize data for your system, while Dispose() is used to release the data.
    public class ServiceRedirector : IHttpModule
    {
        public void Dispose()
        {
        }

        private static List<string> ServiceMap = new List<string> { "authenticationadmin", "proxyserviceadmin", "serviceadmin" };

        public void Init(HttpApplication app)
        {
            app.BeginRequest += delegate(Object s, EventArgs e)
            {
                var context = HttpContext.Current;
                var originalUrl = context.Request.AppRelativeCurrentExecutionFilePath.ToLower();

                foreach (var serviceName in ServiceMap)
                {
                    // The leading slash keeps "serviceadmin" from matching inside
                    // "/proxyserviceadmin/"; for example ~/ServiceAdmin/list becomes
                    // ~/serviceadmin.svc/list.
                    if (originalUrl.Contains("/" + serviceName + "/"))
                    {
                        var path = originalUrl.Replace("/" + serviceName + "/", "/" + serviceName + ".svc/");
                        context.RewritePath(path, null, context.Request.QueryString.ToString(), false);
                        break;
                    }
                    else if (originalUrl.EndsWith("/" + serviceName))
                    {
                        // Covers a path ending in the bare name, such as ~/serviceadmin becoming
                        // ~/serviceadmin.svc.
                        var path = originalUrl.Replace("/" + serviceName, "/" + serviceName + ".svc");
                        context.RewritePath(path, null, context.Request.QueryString.ToString(), false);
                        break;
                    }
                }
            };
        }
    }
}
