using Welrotec.Integration.AdminStudio.Common;
using Welrotec.Integration.Common.Utils.REST;
using System.Net;
using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Interfaces;

namespace Welrotec.Integration.AdminStudio.AdminStudioService
{
    /// <summary>
    /// A service class containing various methods accessible to the methodology.cs class; functons in this class provide client services to the AdminStudio methodologies by way of the software repository REST API. 
    /// </summary>
    /// <remarks>AdminStudio server is the REST API server in this context.</remarks>
    public class SoftwareRepositoryAPIService : ISoftwareRepositoryAPI, System.IDisposable
    {
        /// <summary>
        /// Empty because no per-instance resources are held.
        /// </summary>
        public void Dispose()
        {

        }
        /// <summary> Host server for the intergration; AdminStudio server in this context. </summary>
        public string softwareRepositoryBaseUrl { get; set; }

        /// <summary> Define the parameters that are used in invoking a REST API command. </summary>
        /// <remarks> 
        /// Parameters are Key-Value pairs where Key is the parameter name
        /// and Value is the parameter value.
        /// </remarks>
        public List<KeyValuePair<string, string>> parameters { get; set; }

        /// <summary> Web credentials used in invoking the REST API commands. </summary>
        public ICredentials Credentials { private get; set; }

        /// <summary>
        /// Pull a copy of a given asset or decendent asset within the software repository.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <param name="ProductName">Local product name to be associated with the asset.</param>
        /// <param name="UserName">Local user name to be associated with asset.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /{id}/checkout command.
        /// 
        ///Receipt:
        ///{"Status":3,"Uid":"90e474f3-cb8e-4b83-acad-7e30f65f0b28"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        ///
        /// </remarks>
        public bool SetASSoftwareRepositoryCheckout(out Receipt Receipt, string ID, string ProductName, string UserName)
        {
            // Requires parameters to be non-null whenever ProductName or UserName is supplied,
            // otherwise Add throws.
            string Url = "";

            //Validate parameters
            if (ID != null && ID != "")
            {
                // Optional values are added only when non-empty, so the server applies its own
                // defaults for omitted names. Added pairs are removed from the shared list after
                // the call.
                if (!string.IsNullOrEmpty(ProductName))
                {
                    parameters.Add(new KeyValuePair<string, string>("productName", ProductName));
                }
                if (!string.IsNullOrEmpty(UserName))
                {
                    parameters.Add(new KeyValuePair<string, string>("userName", UserName));
                }
                Url = string.Format("{0}/{1}/checkout", softwareRepositoryBaseUrl, ID);
                try
                {
                    return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                finally
                {
                    if (!string.IsNullOrEmpty(ProductName))
                    {
                        parameters.Remove(new KeyValuePair<string, string>("productName", ProductName));
                    }
                    if (!string.IsNullOrEmpty(UserName))
                    {
                        parameters.Remove(new KeyValuePair<string, string>("userName", UserName));
                    }
                }
            }
            // An empty ID sends nothing and returns a default Receipt with false; that receipt
            // carries no Uid to poll.
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Commit any changes within a given asset to the software repository.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /{id}/checkin command.
        /// 
        ///Receipt:
        ///{"Status":3,"Uid":"90e474f3-cb8e-4b83-acad-7e30f65f0b28"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        /// </remarks>
        public bool SetASSoftwareRepositoryCheckin(out Receipt Receipt, string ID)
        {
            string Url = "";

            //Validate parameters
            if (ID != null && ID != "")
            {
                // The checkin POST has no body. Any pairs still present in the shared parameters
                // list are sent with it.
                Url = string.Format("{0}/{1}/checkin", softwareRepositoryBaseUrl, ID);
                return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
            }
            // An empty ID skips the request and returns false.
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Cancel any changes to a given asset in the software repository.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <param name="DeleteLocal">Flag to indicate directory tree part of the asset to be deleted or not.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /{id}/undocheckout command.
        /// 
        ///Receipt:
        ///{"Status":3,"Uid":"90e474f3-cb8e-4b83-acad-7e30f65f0b28"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        ///
        /// </remarks>
        public bool SetASSoftwareRepositoryUndoCheckout(out Receipt Receipt, string ID, string DeleteLocal)
        {
            string Url = "";

            //Validate parameters
            if (ID != null && ID != "")
            {
                // deleteLocal is passed through as a string exactly as given, with no conversion
                // to a boolean. Omitting it leaves the choice to the server.
                if (!string.IsNullOrEmpty(DeleteLocal))
                {
                    parameters.Add(new KeyValuePair<string, string>("deleteLocal", DeleteLocal));
                }

                // The same ID rules apply as for checkout: it is inserted unescaped after the base
                // URL.
                Url = string.Format("{0}/{1}/undocheckout", softwareRepositoryBaseUrl, ID);
                try
                {
                    return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                finally
                {
                    if (!string.IsNullOrEmpty(DeleteLocal))
                    {
                        parameters.Remove(new KeyValuePair<string, string>("deleteLocal", DeleteLocal));
                    }
                }
            }
            // An empty ID returns a default Receipt and false without contacting the server.
            Receipt = new Receipt();
            return false;
        }
    }
}
