/*
 * Declares Test Center operations by ID: conflict testing, package testing and resolving return a
 * Receipt, while readiness, test details and test state come back as an int, a TestPlugin or a
 * string. Every method reports success as a bool.
 */
using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Common;

namespace Welrotec.Integration.AdminStudio.Interfaces
{
    public interface ITestCenterAPI
    {
        string testCenterBaseUrl { get; set; }
        List<KeyValuePair<string, string>> parameters { get; set; }
        bool TestASConflicts(out Receipt Receipt, string PackageID, ConflictsTestingOptions ConflictsTestingOptions);
        bool GetASVirtualReadiness(out int readiness, string ID);
        bool ResolveASPackage(out Receipt Receipt, string ID);
        bool TestASPackage(out Receipt Receipt, string ID);
        bool GetASTestDetails(out TestPlugin TestPlugin, string ID);
        bool GetASTestState(out string data, string InternalID);
        bool SetASTestState(out string data, string InternalID, string State);
    }
}
