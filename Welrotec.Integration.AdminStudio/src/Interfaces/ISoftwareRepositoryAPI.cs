/*
 * Declares check-out, check-in and undo-check-out of a software repository item by ID; each
 * returns success as a bool and hands back a Receipt through an out parameter.
 */
using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Common;

namespace Welrotec.Integration.AdminStudio.Interfaces
{
    public interface ISoftwareRepositoryAPI
    {
        string softwareRepositoryBaseUrl { get; set; }
        List<KeyValuePair<string, string>> parameters { get; set; }
        bool SetASSoftwareRepositoryCheckout(out Receipt Receipt, string ID, string ProductName, string UserName);
        bool SetASSoftwareRepositoryCheckin(out Receipt Receipt, string ID);
	    bool SetASSoftwareRepositoryUndoCheckout(out Receipt Receipt, string ID, string DeleteLocal);
    }
}
