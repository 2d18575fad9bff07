/*
 * Exception types the gateway throws: an abstract base carrying a message and the causing
 * exception, and the authentication subtype used for failed admin calls.
 */
using System;

namespace Welrotec.Integration.TORBENIA
{
    public abstract class TORBENIABaseException : Exception
    {
        public TORBENIABaseException(string message, Exception exception) : base(message, exception)
        { }
    }

    public class TORBENIAAuthenticationException : TORBENIABaseException
    {
        public TORBENIAAuthenticationException(string message, Exception exception) : base(message, exception)
        { }
    }
}
