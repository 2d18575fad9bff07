using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web.Security;
using System.Net;
using System.Xml;

namespace WELSANEX
{
    /* Custom behaviours that maintain a single session cookie for admin requests throughout the session.
     */
    public class SessionCookieMessageBehaviorExtensionElement : BehaviorExtensionElement
    {
        /// <summary>
        /// Each endpoint configured with this extension element gets a fresh
        /// SessionCookieMessageBehavior, which then registers the cookie inspector.
        /// </summary>
        protected override object CreateBehavior()
        {
            return new SessionCookieMessageBehavior();
        }

        public override Type BehaviorType
        {
            get
            {
                return typeof(SessionCookieMessageBehavior);
            }
        }
    }

    /// <summary>
    /// Only the dispatch side is used, so the cookie check and cookie issue run on the service, not
    /// on client proxies.
    /// </summary>
    public class SessionCookieMessageBehavior : IEndpointBehavior //This is the behaviour attached to the endpoint
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            //not used currently
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
           //not used currently
        }

        /// <summary>
        /// Every endpoint on the same channel dispatcher gets its own inspector, not just the
        /// endpoint this behaviour was attached to.
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint,EndpointDispatcher endpointDispatcher)
        {
            //Get all endpoints in the service, and attach them to our custom inspector that is defined below
            ChannelDispatcher channelDispatcher = endpointDispatcher.ChannelDispatcher;
            if (channelDispatcher != null)
            {
                foreach (EndpointDispatcher ed in channelDispatcher.Endpoints)
                {
                    ed.DispatchRuntime.MessageInspectors.Add(new SessionCookieMessageInspector());
                }
            }
        }

        public void Validate(ServiceEndpoint endpoint)
        {
            // not used currently
        }
    }



    // behaviors for service. Checks if user is permitted to call an underlying management method
    public class SessionCookieMessageInspector : IDispatchMessageInspector
    {
        private const string addProxyURI = "urn:addProxy";
        private const string getProxyURI = "urn:getProxy";
        private const string deleteProxyURI = "urn:deleteProxyService";
        private const string loginResponseURI = "urn:loginResponse";

        /// <summary>
        /// Returns the request's action as the correlation state, so BeforeSendReply can tell a
        /// login reply even where the reply carries no action.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // Starts as reject, so any exception in the try block leaves a management action
            // denied by the check after the catch.
            bool checkForReject = true;
            try
            {
                // to summarize, TORBENIA has 4 management functions:-
                //   addProxy, deleteProxy, getProxies and login
                // add, delete and get proxies are only allowed on an admin instance
                // can determine this from cookies, but need to ensure that the SOAPAction is 
                //  one of add, delete and getproxies

                // get SOAP action
                HttpRequestMessageProperty httpReqMsg =
                    request.Properties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;

                // With no HTTP request property, checkForReject stays true, and a management
                // action is refused.
                if (httpReqMsg != null)
                {
                    // Only these three management actions need the cookie. Any other action,
                    // including login, clears checkForReject and goes through.
                    if ((request.Headers.Action == addProxyURI) || (request.Headers.Action == getProxyURI) || (request.Headers.Action == deleteProxyURI) || (request.Headers.Action == deleteProxyURI))
                    {
                        string cookieString = httpReqMsg.Headers[HttpRequestHeader.Cookie];

                        // if the action headers are right, checks for the cookies
                        if (!string.IsNullOrEmpty(cookieString))
                        {
                            // The first 10 characters are skipped as the cookie name and '='. For
                            // "SessionId=ABC", the token is "ABC". Everything after the prefix is
                            // taken as the token, so a header that holds more than one cookie
                            // yields a token that will not decrypt.
                            int prefixLength = "SessionId=".Length;  // this is including = sign

                            if (cookieString.Length > prefixLength)
                            {
                                string encToken = cookieString.Substring(prefixLength);

                                // FormsAuthentication.Decrypt uses the machine key of the host. A
                                // token that does not decrypt throws here, and the catch below
                                // turns that into a denial.
                                FormsAuthenticationTicket ticket = FormsAuthentication.Decrypt(encToken);

                                // These fields must match what BeforeSendReply puts into the
                                // ticket: name, version 1 and the user data string.
                                if (ticket.Name.Equals("TORBENIACookie", StringComparison.CurrentCultureIgnoreCase)
                                        && !ticket.Expired
                                        && ticket.Version == 1
                                        && ticket.UserData.Equals("I Am TORBENIA Admin!"))
                                {
                                    // all good. This is an admin instance
                                    checkForReject = false;
                                }
                            }
                        }
                        else //is an admin instance, but no cookies
                        {
                            // An empty Cookie header on a management action leaves the request to
                            // be rejected.
                            checkForReject = true;
                        }
                    }
                    else
                        checkForReject = false;
                }
            }
            catch (Exception)
            {
                // any exception, silently fail
                // continue ...
            }

            // This runs outside the try, so the FaultException reaches the caller instead of being
            // swallowed.
            if (checkForReject)
            {
                string action = request.Headers.Action;
                if ((action == addProxyURI) || (action == getProxyURI) || (action == deleteProxyURI))
                {
                    throw new FaultException("Access denied.");
                }
            }

            return request.Headers.Action;
        }

        /// <summary>
        /// The cookie is issued only after the login service has replied "true", so a failed login
        /// never gets a ticket.
        /// </summary>
        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            // do something with the reply object. We want to check if this is a Login request, and then add cookie
            try
            {
                // first check if this is a login response type. Need the response, since need
                // to check for authentication done correctly and only then return the cookies
                if (reply != null)
                {
                    // Only login replies are rebuilt. Every other reply passes through unchanged.
                    if (reply.Headers!= null && (reply.Headers.Action == loginResponseURI || Equals(correlationState, "urn:login")))
                    {
                        // serialize the reader...
                        XmlDocument xmlDoc = new XmlDocument();
                        // Reading the body consumes the message, so the reply must be recreated
                        // from xmlDoc further down.
                        xmlDoc.Load(reply.GetReaderAtBodyContents());

                        // read the value
                        string respValue = "false";

                        // The login result is read from the first child of the body's document
                        // element. An empty body leaves it as "false".
                        if ((xmlDoc.DocumentElement != null) && (xmlDoc.DocumentElement.ChildNodes.Count > 0))
                        {
                            respValue = xmlDoc.DocumentElement.ChildNodes[0].InnerText;
                        }

                        if (respValue.Equals("true", StringComparison.CurrentCultureIgnoreCase))
                        {// this is a valid login response. Reset cookie
                            // The ticket is valid for 14 days from now and is not persistent. Its
                            // fields are the ones AfterReceiveRequest checks.
                            FormsAuthenticationTicket newticket = new FormsAuthenticationTicket(
                                                1,
                                                "TORBENIACookie",
                                                DateTime.Now,
                                                DateTime.Now.AddDays(14),
                                                false,
                                                "I Am TORBENIA Admin!");
                            // The cookie is issued as "SessionID" with the Secure flag, so
                            // browsers send it back only over HTTPS.
                            string sessionKey = "SessionID=" + FormsAuthentication.Encrypt(newticket) + "; Path=/;Secure";

                            if (!string.IsNullOrEmpty(sessionKey))
                            {
                                HttpResponseMessageProperty responseProperty = new HttpResponseMessageProperty();
                                responseProperty.Headers.Add(HttpResponseHeader.SetCookie, sessionKey);

                                // This replaces any HTTP response property that was already on the
                                // reply.
                                reply.Properties[HttpResponseMessageProperty.Name] = responseProperty;
                            }
                        }

                        var reader = new XmlNodeReader(xmlDoc.DocumentElement);

                        // The rebuilt reply carries the same version, action and body as the one
                        // whose body was consumed above.
                        var newReply= Message.CreateMessage(reply.Version, reply.Headers.Action, reader);

                        // copy the properties
                        foreach (var key in reply.Properties.Keys)
                        {
                            // The properties are copied so that the Set-Cookie header added above
                            // goes out with the new message.
                            newReply.Properties.Add(key, reply.Properties[key]);
                        }



                        // close the original reply
                        reply.Close();


                        // assign to the passed reference..
                        reply = newReply;
                    }
                }
            }
            catch (Exception)
            {
                // do nothing. catch any unwarranted exception from the services
            }
        }
    }
}
