using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welrotec.Integration.AdminStudio;
using Welrotec.Integration.AdminStudio.Common;
using Welrotec.Integration.AdminStudio.Interfaces;
using Xunit;
using Catalog = Welrotec.Integration.AdminStudio.AdminStudioServiceFactory.GenericGetCatalogApiService<bool>;
using Message = Welrotec.Integration.AdminStudio.AdminStudioServiceFactory.GenericGetMessageApiService<Welrotec.Integration.AdminStudio.Common.Receipt>;
using TestCenter = Welrotec.Integration.AdminStudio.AdminStudioServiceFactory.GenericGetTestCenterApiService<bool>;
using Repository = Welrotec.Integration.AdminStudio.AdminStudioServiceFactory.GenericGetSoftwareRepositoryApiService<bool>;

namespace Backend.Tests
{
    [Collection("AdminStudio")]
    public class AdminStudioClientTests
    {
        readonly AdminStudioServer server;
        // An encrypted connection string is base64 text, with '+', '/' and '=' in it.
        readonly string connection = Convert.ToBase64String(Encoding.UTF8.GetBytes("Data Source=db;Catalog=" + Guid.NewGuid() + "??>>"));

        public AdminStudioClientTests(AdminStudioServer server) { this.server = server; }

        AdminStudioServiceFactory Factory() => new AdminStudioServiceFactory(server.Url).WithEncryptedConnectionString(connection);

        bool OnCatalog(Func<ICatalogAPI, bool> call) => Factory().GetServiceProvider(new Catalog(s => call(s)));

        int Import(string file, string group)
        {
            Receipt receipt = null;
            Assert.True(OnCatalog(s => s.InvokeASImportPackage(out receipt, @"\\share\packages\" + file, null, group)));
            return receipt.PackageID;
        }

        [Fact]
        public void FollowsATransactionByItsReceipt()
        {
            Receipt created = null;
            OnCatalog(s => s.NewASCatalog(out created, "Followed"));
            var followed = Factory().GetServiceProvider(new Message(s => { s.GetStatusForReceipt(out Receipt r, created.ReceiptID.ToString()); return r; }));
            Assert.Equal(created.ReceiptID, followed.ReceiptID);
            Assert.Equal((int)TransactionState.Complete, followed.State);
            var unknown = Factory().GetServiceProvider(new Message(s => { s.GetStatusForReceipt(out Receipt r, Guid.NewGuid().ToString()); return r; }));
            Assert.Equal((int)TransactionState.Error, unknown.State);
            Assert.Contains("not found", unknown.StateDescription);
        }

        [Fact]
        public void CreatesAGroupUpgradesAndDescribesTheCatalog()
        {
            Assert.True(OnCatalog(s => s.NewASCatalog(out Receipt r, "Lifecycle/New")));
            List<CatalogItem> groups = null;
            Assert.True(OnCatalog(s => s.GetASCatalogItem(out groups, "Lifecycle")));
            Assert.Equal("Lifecycle/New", groups.Single().GroupName);
            Assert.True(OnCatalog(s => s.UpgradeCatalog(out Receipt r)));
            CSSysSchemaInfoDisconnected info = null;
            Assert.True(OnCatalog(s => s.GetCatalogInfo(out info)));
            Assert.Equal("2.0", info.SchemaVersion);
        }

        [Fact]
        public void ImportsAPackageAndReadsItBack()
        {
            var id = Import("Viewer.msi", "Apps/Viewer");
            ASCMPackage byId = null, info = null;
            Assert.True(OnCatalog(s => s.GetDeploymentTypeInfo(out info, id.ToString())));
            Assert.Equal("Viewer", info.ProductName);
            Assert.True(OnCatalog(s => s.GetDeploymentTypeById(out byId, info.PackageCode)));
            Assert.Equal(id, byId.RowID);
            string application = null;
            Assert.True(OnCatalog(s => s.GetPackageApplicationID(out application, info.PackageCode)));
            List<ASCMPackage> packages = null;
            Assert.True(OnCatalog(s => s.GetApplicationInfo(out packages, application)));
            Assert.Equal(new[] { "Viewer.msi" }, packages.Select(p => p.FileName));
            List<CatalogItem> groups = null;
            Assert.True(OnCatalog(s => s.GetASCatalogItem(out groups, "Apps")));
            Assert.Equal("Apps/Viewer", groups.Single().GroupName);
            List<SupportedPlugin> plugins = null;
            Assert.True(OnCatalog(s => s.GetSupportedImportTypes(out plugins)));
            Assert.Contains(plugins, p => p.FileExtensions == ".msi");
            Factory().GetServiceProvider(new TestCenter(s => s.TestASPackage(out Receipt r, id.ToString())));
            List<ASPackageTestSummary> assessment = null;
            Assert.True(OnCatalog(s => s.GetDeploymentTypeTestAssessment(out assessment, id.ToString())));
            Assert.Equal(1, assessment.Single(a => a.CategoryName == "Best Practices").TotalErrors);
        }

        [Fact]
        public void KeepsPropertiesAndKeywords()
        {
            var id = Import("Props.msi", "Props").ToString();
            string value = null;
            Assert.True(OnCatalog(s => s.SetASProperty(out value, id, "Owner", "Team B") && s.SetASProperty(out value, id, "Owner", "Team A")));
            Assert.True(OnCatalog(s => s.GetASProperty(out value, id, "Owner")));
            Assert.Equal("Team A", value);
            OnCatalog(s => s.AddASKeywords(out value, "office"));
            OnCatalog(s => s.AddASKeywords(out value, "viewer"));
            List<KeyWord> keywords = null;
            Assert.True(OnCatalog(s => s.GetASKeywords(out keywords)));
            Assert.Equal(new[] { "office", "viewer" }, keywords.Select(k => k.Keyword));
        }

        [Fact]
        public void DeletesApplicationsGroupsAndDeploymentTypes()
        {
            var first = Import("One.msi", "Deleted/One").ToString();
            var second = Import("Two.msi", "Deleted/Two").ToString();
            string application = null;
            OnCatalog(s => s.GetPackageApplicationID(out application, first));
            var results = new List<DeleteResults>();
            OnCatalog(s => { s.DeleteApplication(out DeleteResults r, application); results.Add(r); return true; });
            OnCatalog(s => { s.DeleteDeploymentType(out DeleteResults r, second); results.Add(r); return true; });
            OnCatalog(s => { s.DeleteGroup(out DeleteResults r, "Deleted/Two"); results.Add(r); return true; });
            OnCatalog(s => { s.DeleteDeploymentType(out DeleteResults r, second); results.Add(r); return true; });
            Assert.Equal(new[] { DeleteResults.Success, DeleteResults.Success, DeleteResults.Success, DeleteResults.ItemNotFound }, results.ToArray());
        }

        [Fact]
        public void CreatesADistributionConnectionAndSummarisesIt()
        {
            Import("Deployed.msi", "Deployed");
            var options = DistributionConnectionOptions.createDistributionConnectionOptions();
            options.Name = "SCCM";
            options.SiteCode = "S01";
            Assert.True(OnCatalog(s => s.NewASDistributionConnection(out string data, options)));
            List<ApplicationDeploymentInfo> deployed = null;
            Assert.True(OnCatalog(s => s.GetApplicationDeploymentInfo(out deployed, "SCCM")));
            Assert.NotEmpty(deployed);
            Assert.All(deployed, d => Assert.Equal("S01", d.scopeId));
        }

        [Fact]
        public void TestsResolvesAndTracksTestStates()
        {
            var id = Import("Tested.msi", "Tested").ToString();
            Receipt tested = null;
            Assert.True(Factory().GetServiceProvider(new TestCenter(s => s.TestASPackage(out tested, id))));
            Assert.True(Factory().GetServiceProvider(new TestCenter(s => s.TestASConflicts(out Receipt r, id, new ConflictsTestingOptions { TargetPackages = "all" }))));
            var tests = tested.TestIDs.Split(',');
            TestPlugin details = null;
            Assert.True(Factory().GetServiceProvider(new TestCenter(s => s.GetASTestDetails(out details, tests[0]))));
            Assert.Equal("Best Practices", details.TestName);
            int readiness = 0;
            Factory().GetServiceProvider(new TestCenter(s => s.GetASVirtualReadiness(out readiness, id)));
            Assert.Equal(75, readiness);
            Factory().GetServiceProvider(new TestCenter(s => s.ResolveASPackage(out Receipt r, id)));
            string state = null;
            Factory().GetServiceProvider(new TestCenter(s => s.GetASTestState(out state, tests[0])));
            Assert.Equal("Resolved", state);
            Factory().GetServiceProvider(new TestCenter(s => s.SetASTestState(out state, tests[1], "Ignored")));
            Factory().GetServiceProvider(new TestCenter(s => s.GetASTestState(out state, tests[1])));
            Assert.Equal("Ignored", state);
        }

        [Fact]
        public void ChecksPackagesOutAndIn()
        {
            var id = Import("Repository.msi", "Repository").ToString();
            Receipt receipt = null;
            bool OnRepository(Func<ISoftwareRepositoryAPI, bool> call) => Factory().GetServiceProvider(new Repository(s => call(s)));
            OnRepository(s => s.SetASSoftwareRepositoryCheckout(out receipt, id, "Repository", "someone"));
            Assert.Equal("Checked out by someone", receipt.StateDescription);
            OnRepository(s => s.SetASSoftwareRepositoryCheckout(out receipt, id, null, "other"));
            Assert.Equal((int)TransactionState.Error, receipt.State);
            OnRepository(s => s.SetASSoftwareRepositoryCheckin(out receipt, id));
            Assert.Equal((int)TransactionState.Complete, receipt.State);
            OnRepository(s => s.SetASSoftwareRepositoryUndoCheckout(out receipt, id, "true"));
            Assert.Equal("Not checked out", receipt.StateDescription);
            Assert.False(new AdminStudioServiceFactory("http://127.0.0.1:1").GetServiceProvider(
                new Repository(s => s.SetASSoftwareRepositoryCheckin(out receipt, id)), out string error));
            Assert.Contains("The REST webservice operation has encountered the following exceptions", error);
        }

        [Fact]
        public void SendsARequestToTheServer()
        {
            // One process, one server: each response must be closed or the third request waits.
            var factory = Factory();
            var receipts = Enumerable.Range(0, 4).Select(i => factory.SendRequestToAS(null, server.Url + "/requests/rescan",
                new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("scope", "all" + i) })).ToList();
            Assert.Equal("rescan", receipts[3].FileName);
            Assert.Contains("\"scope\": \"all3\"", receipts[3].StateDescription);
            Assert.Equal(4, receipts.Select(r => r.ReceiptID).Distinct().Count());
            var followed = factory.GetServiceProvider(new Message(s => { s.GetStatusForReceipt(out Receipt r, receipts[0].ReceiptID.ToString()); return r; }));
            Assert.Contains("\"scope\": \"all0\"", followed.StateDescription);
        }

        [Fact]
        public void ErrorsComeBackAsDefaultWithTheMessage()
        {
            var down = new AdminStudioServiceFactory("http://127.0.0.1:1").GetServiceProvider(
                new Message(s => { s.GetStatusForReceipt(out Receipt r, Guid.NewGuid().ToString()); return r; }), out string error);
            Assert.Null(down);
            Assert.Contains("The REST webservice operation has encountered the following exceptions", error);
            ASCMPackage missing = null;
            Assert.False(OnCatalog(s => s.GetDeploymentTypeInfo(out missing, "999999")));
        }
    }
}
