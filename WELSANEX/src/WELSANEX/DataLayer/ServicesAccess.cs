using System.Data.SQLite;
using System.Linq;
using System.Web;
using System.Web.Security;

namespace WELSANEX.DataLayer
{
    public class ServiceAddress
    {
        public string Name { get; set; }
        public string Address { get; set; }


        //this is the constructor for AdminUI
        public ServiceAddress(string serviceName, string address)
        {
            Name = serviceName;
            Address = address;
        }
    }

    public class ServiceParameter
    {
        public string ServiceName { get; set; }
        public string ParameterName { get; set; }
        public string ParameterValue { get; set; }


        //this is the constructor for AdminUI
        public ServiceParameter(string servicename, string parametername, string parametervalue)
        {
            ServiceName = servicename;
            ParameterName = parametername;
            ParameterValue = parametervalue;
        }

    }


    public class ServerWsdl
    {
        public string ServiceName { get; set; }
        public string WsdlName { get; set; }
        public string WsdlValue { get; set; }


        //this is the constructor for WELSANEX
        public ServerWsdl(string servicename, string wsdlname, string wsdlvalue)
        {
            ServiceName = servicename;
            WsdlName = wsdlname;
            WsdlValue = wsdlvalue;
        }
    }

    /// <summary>
    /// Class for a proxy. Cannot use moved proxied service from TORBENIA1 since the JSON parse
    /// is important for AdminUI
    /// </summary>
    public class ProxyData
    {
        /// <summary>
        /// The lowercase property names are the JSON keys the parser maps. Renaming them changes
        /// the JSON contract.
        /// </summary>
        public string enableSecurity { get; set; }
        public string name { get; set; }
        public string transport { get; set; }
        public string endpointXML { get; set; }

        /// <summary>
        /// A parameterless constructor lets the JSON parser create the object before it sets the
        /// properties.
        /// </summary>
        public ProxyData()
        {
            //nothing is being defined here. This is required just so the parser does not break
        }
    }

    //Class for User
    public class User
    {
        public string UserName { get; set; }
        /// <summary>
        /// Holds whatever the caller passes in. This class neither hashes nor checks the value.
        /// </summary>
        public string Password { get; set; }

        //this is the constructor for AdminUI
        public User(string username, string password)
        {
            UserName = username;
            Password = password;
        }
    }
}
