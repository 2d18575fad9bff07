/*
 * Holds proxy settings (security flag, name, endpoint XML, transports, URI and string triples of
 * connection properties), built through a static factory that returns it as IProxyInfo.
 */
using System.Collections.Generic;
using System;

namespace Welrotec.Integration.TORBENIA
{
  public class ProxyInfo : IProxyInfo
  {
    
    public bool enableSecurity
    {
      get;
      set;
    }

    public string name
    {
      get;
      set;
    }

    public string endpointXML
    {
      get;
      set;
    }

    public string[] transports
    {
      get;
      set;
    }

    public string uri
    {
      get;
      set;
    }

    public List<Tuple<string, string, string>> connectionProperties
    {
      get;
      set;
    }

    private ProxyInfo()
    {
      // Starts the list empty so callers can add triples without a null check, though the public
      // setter can still replace it.
      connectionProperties = new List<Tuple<string,string,string>>();
    }

    public static IProxyInfo createProxyInfo()
    {
      return new ProxyInfo();
    }
  }
}
