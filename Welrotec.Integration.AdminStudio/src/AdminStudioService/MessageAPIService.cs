using Welrotec.Integration.AdminStudio.Common;
using Welrotec.Integration.Common.Utils.REST;
using System.Net;
using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Interfaces;

namespace Welrotec.Integration.AdminStudio.AdminStudioService
{
    /// <summary>
    /// A service class containing various methods accessible to the methodology.cs class; functons in this class provide client services to the AdminStudio methodologies by way of the messaging REST API. 
    /// </summary>
    /// <remarks>AdminStudio server is the REST API server in this context.</remarks>
    public class MessageAPIService : IMessageAPI, System.IDisposable
    {
        /// <summary>
        /// Empty because the instance holds no disposable resources; each call creates its own
        /// request.
        /// </summary>
        public void Dispose()
        {

        }
        /// <summary> Host server for the intergration; AdminStudio server in this context. </summary>
        public string messageBaseUrl { get; set; }

        /// <summary> Define the parameters that are used in invoking a REST API command. </summary>
        /// <remarks> 
        /// Parameters are Key-Value pairs where Key is the parameter name
        /// and Value is the parameter value.
        /// </remarks>
        public List<KeyValuePair<string, string>> parameters { get; set; }

        /// <summary> Web credentials used in invoking the REST API commands. </summary>
        public ICredentials Credentials { private get; set; }

        /// <summary>
        /// Obtain the receipt for a given transaction.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ReceiptID">Receipt UId returned from the function layered atop of the client AdminStudioService class.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /transactions/{id}/details command.
        /// 
        ///{"CorrelationId":"","ErrorMessage":"","ErrorState":0,"Operation":"","ProgressPercentage":0,"ReceiptXml":"","RequiredState":null,"RequiredXml":"","Result":null,"ResultXml":"","Status":5,"UId":"267342cb-0b4a-443f-9f6c-1816ad97804b"}
        ///
        ///Status 2 = Queued, 5 = Complete.
        /// </remarks>
        public bool GetStatusForReceipt(out Receipt Receipt, string ReceiptID)
        {
            // Receipt is cleared first so the out parameter is definitely assigned even when no
            // request is sent.
            Receipt = null;
            HttpWebResponse response = null;
            string Url = "";

            //Validate parameters
            if (ReceiptID != null && ReceiptID != "")
            {
                // ReceiptID is the Uid from an earlier queued receipt. Status 2 means queued and 5
                // means complete, so callers poll until the status changes.
                Url = string.Format("{0}/transactions/{1}/details", messageBaseUrl, ReceiptID);
                response = RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null); 
            }

            // Deserialize is reached even when ReceiptID was empty and response is still null.
            // What comes back in that case is decided by Receipt.Deserialize.
            return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, response);
        }
    }
}
