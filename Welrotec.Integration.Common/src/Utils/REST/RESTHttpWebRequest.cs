using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;



namespace Welrotec.Integration.Common.Utils.REST
{
    public class RESTHttpWebRequest
    {
        public enum RequestMethodType
        {
            OPTIONS
            , GET
            , HEAD
            , POST
            , PUT
            , DELETE
            , TRACE
            , CONNECT
            , PATCH
        }

        /// <summary>
        /// Serializes a list of string KeyValue pairs to a formatted HTTP
        /// request string. Optionally can use URL encoding for characters
        /// outside the normal HTTP printable character set. 
        /// </summary>
        /// <param name="values">The List of String, String KeyValuePairs to serialize.</param>
        /// <param name="urlEncode">A non-required bit that controls URLEncoding of the given data.</param>
        /// <returns>The HTTP request serialized as a single string.</returns>
        private static string CreateFormattedRequest(List<KeyValuePair<string, string>> values, bool urlEncode = true)
        {
            // A null list gives an empty string; an empty list also yields an empty string.
            if (values == null)
            {
                return "";
            }

            var message = new StringBuilder("");
            int i = 0;
            foreach (KeyValuePair<string, string> pair in values)
            {
                //urlEncode only the Value. Do not URLEncode the Key. Leave the key as-is.
                message.AppendFormat("{0}={1}", pair.Key, urlEncode ? HttpUtility.UrlEncode(pair.Value) : pair.Value);
                // The separator is skipped after the last pair: a=1 and b=2 give a=1&b=2.
                if (i != (values.Count - 1))
                {
                    message.Append("&");
                }

                i++;
            }

            return message.ToString();
        }

        /// <summary>
        /// Populates the headers for a given HTTP request according to the RFC 2616 specification.
        /// This method also catches restricted headers that have custom properties on the HttpWebRequest object
        /// and populates that field as directed. This avoids a common library problem where restricted headers can
        /// not be added to the header collection directly.
        /// </summary>
        /// <param name="request">The request to update with the supplied headers.</param>
        /// <param name="headers">A list of required headers to add to the HTTP header.</param>
        private static void CreateRequestHeader(ref HttpWebRequest request, Dictionary<string, string> headers)
        {
            if (request == null || headers == null || headers.Count <= 0)
            {
                return;
            }

            foreach (KeyValuePair<string, string> pair in headers)
            {
                // Restricted headers throw if added to Headers directly, so they are mapped to
                // HttpWebRequest properties.
                if (WebHeaderCollection.IsRestricted(pair.Key))
                {
                    handleRestrictedHeaders(ref request, pair.Key, pair.Value);
                }
                else
                {
                    // An invalid or duplicate header name makes Add throw, and that exception is
                    // not caught in SendMessage.
                    request.Headers.Add(string.Format("{0}:{1}", pair.Key, pair.Value));
                }
            }
        }

        /// <summary>
        /// Handle all other parameters that fit into the restricted header parameter. 
        /// Restricted headers are headers that have custom methods of assigning 
        /// the value of the default header(s) in the HttpWebRequest object.
        /// </summary>
        /// <param name="request">The request object that contains the headers.</param>
        /// <param name="name">The key name of the header.</param>
        /// <param name="value">The value of the header.</param>
        private static void handleRestrictedHeaders(ref HttpWebRequest request, string name, string value)
        {
            // Names are matched without regard to case; restricted names not listed here are
            // dropped without notice.
            if (name.Equals("Accept", StringComparison.CurrentCultureIgnoreCase))
            {
                request.Accept = value;
            }
            else if (name.Equals("Connection", StringComparison.CurrentCultureIgnoreCase))
            {
                request.Connection = value;
            }
            else if (name.Equals("Content-Length", StringComparison.CurrentCultureIgnoreCase))
            {
                // Values that fail to parse are silently ignored, and so are unparsable Date and
                // If-Modified-Since values.
                long val;
                if (long.TryParse(value, out val))
                {
                    request.ContentLength = val;
                }
            }
            else if (name.Equals("Content-Type", StringComparison.CurrentCultureIgnoreCase))
            {
                request.ContentType = value;
            }
            else if (name.Equals("Date", StringComparison.CurrentCultureIgnoreCase))
            {
                DateTime val;
                if (DateTime.TryParse(value, out val))
                {
                    request.Date = val;
                }
            }
            else if (name.Equals("Expect", StringComparison.CurrentCultureIgnoreCase))
            {
                request.Expect = value;
            }
            else if (name.Equals("Host", StringComparison.CurrentCultureIgnoreCase))
            {
                request.Host = value;
            }
            else if (name.Equals("If-Modified-Since", StringComparison.CurrentCultureIgnoreCase))
            {
                DateTime val;
                if (DateTime.TryParse(value, out val))
                {
                    request.IfModifiedSince = val;
                }
            }
            else if (name.Equals("Range", StringComparison.CurrentCultureIgnoreCase))
            {
                long val;
                if (long.TryParse(value, out val))
                {
                    // Only a single start offset is supported, which requests from that byte to
                    // the end.
                    request.AddRange(val);
                }
            }
            else if (name.Equals("Referer", StringComparison.CurrentCultureIgnoreCase))
            {
                request.Referer = value;
            }
            else if (name.Equals("Transfer-Encoding", StringComparison.CurrentCultureIgnoreCase))
            {
                request.TransferEncoding = value;
            }
            else if (name.Equals("User-Agent", StringComparison.CurrentCultureIgnoreCase))
            {
                request.UserAgent = value;
            }
            //else: Not currently addressed
        }

        /// <summary>
        /// Creates a HttpWebRequest object that can be used to communicate with a given endpoint.
        /// </summary>
        /// <param name="messageType">The message HTTP Request Method Type.</param>
        /// <param name="endPoint">The target Uri of the communication.</param>
        /// <param name="contentLength">The size of the request.</param>
        /// <param name="contentType">The default Content Type of the request.</param>
        /// <returns>A WebRequest object that represents a HTTP task fuffiller.</returns>
        private static HttpWebRequest CreateWebRequest(string messageType, string endPoint, int contentLength = 0, string contentType = "application/x-www-form-urlencoded")
        {
            HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create(endPoint);
            webReq.Method = messageType;
            // Content length and type are set only when there is a body, and the type is always
            // form-urlencoded.
            if (contentLength > 0)
            {
                webReq.ContentLength = contentLength;
                webReq.ContentType = contentType;
            }

            return webReq;
        }

        public static HttpWebResponse SendMessage(System.Net.ICredentials Credentials, RequestMethodType messageType, string endPoint, List<KeyValuePair<string, string>> parameters = null, string state = "", Dictionary<string, string> headers = null)
        {
            return SendMessage(Credentials, messageType.ToString(), endPoint, parameters, state, headers);
        }


        ///  <summary>
        ///  Sends an HTTP message to a given endpoint utilizing a valid messageType.
        ///  See Table 5.1.
        ///  </summary>
        ///  <param name="messageType">Table 5.1</param>
        ///  <param name="endPoint">The URI of the HTTP server target</param>
        ///  <param name="parameters">The target parameters/params/attributes of the target service. (Optional)</param>
        ///  <param name="state">The object that represents the body of the HTTP request. (Optional)</param>
        ///  <param name="headers">The explicit message header tags for the request. (Optional)</param>
        ///  <returns></returns>
        public static HttpWebResponse SendMessage(System.Net.ICredentials Credentials, string messageType, string endPoint, List<KeyValuePair<string, string>> parameters = null, string state = "", Dictionary<string, string> headers = null)
        {
            // Parameters are appended as the query string even for POST or PUT; the body comes
            // only from state.
            string parms = CreateFormattedRequest(parameters);
            if (parameters != null && parameters.Count > 0)
            {
                endPoint = endPoint + "?" + parms; //example  page=2&per_page=250&uid=f12435e" - thus the '?'
            }

            string body = state;
            // A null state makes GetBytes throw, so callers must pass at least an empty string.
            byte[] data = Encoding.UTF8.GetBytes(body);

            HttpWebRequest webReq;
            webReq = CreateWebRequest(messageType, endPoint, data.Length);
            // Per acceptance criteria ('Attention: GZip compression in combination with PageSize parameter.')
            // Do not set page size.
            // just use HttpWebRequest (HttpWebRequest.AutomaticDecompression) with DecompressionMethods.GZip and DecompressionMethods.Deflate decompression.
            webReq.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            webReq.Timeout = 300000; // 5 min in MS.
            StringBuilder error = new StringBuilder("The REST webservice operation has encountered the following exceptions and failed to complete:\n");
            int errorNum = 1;
            int numErrors = 0;
            bool skipFirstCreate = true;
            // Timeouts grow tenfold from 300000 ms: 3,000,000, then 30,000,000, which exceeds the
            // 10,000,000 limit, so there are at most two timed-out tries before the final
            // exception.
            int currTimeout = webReq.Timeout;
            while (currTimeout <= 10000000) //167 minutes
            {
                try
                {
                    // A request object cannot be sent twice, so each retry builds a new one,
                    // keeping the first for the first try.
                    if (skipFirstCreate == true)
                    {
                        skipFirstCreate = false;
                    }
                    else
                    {
                        webReq = CreateWebRequest(messageType, endPoint, data.Length);
                    }
                    webReq.Timeout = currTimeout;
                    if (Credentials == null)
                    {
                        // With no credentials passed, the process identity is used.
                        webReq.UseDefaultCredentials = true;
                    }
                    else
                    {
                        webReq.Credentials = Credentials;
                    }

                    CreateRequestHeader(ref webReq, headers);

                    // Write bytes to body if the request is a POST,PUT, DELETE or PATCH method type
                    if (messageType == RequestMethodType.DELETE.ToString()
                        || messageType == RequestMethodType.PATCH.ToString()
                        || messageType == RequestMethodType.POST.ToString()
                        || messageType == RequestMethodType.PUT.ToString())
                    {
                        // Write data to the remote resource
                        using (Stream requestStream = webReq.GetRequestStream())
                            requestStream.Write(data, 0, data.Length);
                    }

                    //get response
                    HttpWebResponse response = (HttpWebResponse)webReq.GetResponse();
                    // Non-success HTTP statuses throw WebException from GetResponse and are
                    // treated like other errors.
                    if (response == null)
                    {
                        throw new System.Exception("The REST webservice operation returned a null object. (The server may have responded incorrectly).");
                    }
                    return response;
                }
                catch (System.Net.WebException we)
                {
                    if (we.Response != null)
                    {
                        we.Response.Close();
                    }
                    // Timeouts are detected by the exact English message text, so a localized
                    // message would count as an ordinary error.
                    if (we.Message.Equals("The operation has timed out"))
                    {
                        currTimeout = currTimeout * 10;
                        //Before retrying with this new timeout value:
                        //For GetInstalled, we have the issue of the first timeout occurring after the computer values are already 
                        //grabbed, which means that if we retry the request as-is, we'll end up grabbing the computers again which 
                        //wastes huge amounts of time. We actually need to increment the page to 2 so that we only grab the installs 
                        //themselves. If we don't increment the page, then on the next try a lot of silent computer values will be 
                        //grabbed again, and if that itself gs past the timeout again the fulfiller will likely be hung forever.
                        int index = endPoint.IndexOf("page=1");
                        // Only the page=1 token is matched, not page=10: it must end the URL or be
                        // followed by a non-digit. The check looks at endPoint[index + 6], the
                        // character right after the token.
                        if (endPoint.IndexOf("GetInstalledForDevices?") != -1 && index != -1
                            && (index == endPoint.Length - 6 || (endPoint.Length > (index + 6) && !char.IsDigit(endPoint[index + 6]))))
                        {
                            endPoint = endPoint.Substring(0, index) + "page=2" + endPoint.Substring(index + 6);
                        }
                    }
                    else
                    {
                        // Errors other than timeouts are retried at the same timeout; the fourth
                        // such error throws with all messages collected.
                        error.Append("Error #").Append(errorNum++).Append(" ").Append(we.Message).Append("\n");
                        if (++numErrors > 3)
                        {
                            throw new System.Exception(error.ToString());
                        }
                    }
                }
            }
            // Reached only when timeout growth passes the limit; non-timeout errors throw earlier.
            throw new System.Exception("The REST webservice operation has timed out beyond the maximum allowable range while waiting for a response from the server.");
        }

        public static string GetResponseBody(Stream stream)
        {
            string result = "";
            // The body is decoded as UTF-8.
            System.Text.Encoding encode = System.Text.Encoding.UTF8;

            // Pipe the stream to a higher level stream reader with the required encoding format. 
            using (StreamReader readStream = new StreamReader(stream, encode))
            {
                result = readStream.ReadToEnd();
            }

            return result;
        }
    }
}
