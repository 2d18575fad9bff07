using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using Welrotec.Integration.FNMP;
using Welrotec.Integration.FNMP.Interfaces;
using Xunit;

namespace Backend.Tests
{
    [Collection("FNMP")]
    public class FnmpClientTests
    {
        readonly FnmpServer server;
        public FnmpClientTests(FnmpServer server) { this.server = server; }

        FnmpServiceFactory OnPremises() => new FnmpServiceFactory(server.OnPremises).WithAlternateCredentials("someone", "secret", "example");
        FnmpServiceFactory Cloud(string token = FnmpServer.Token) => new FnmpServiceFactory(server.Cloud).WithAlternateCredentials("*", "*", string.Empty).WithAcccessToken(token);
        static T Call<T>(FnmpServiceFactory factory, Func<IComplianceApiCommon, T> call)
        {
            var value = factory.GetServiceProvider(new FnmpServiceFactory.GenericGetApiService<T>(s => call(s)), out string error);
            Assert.True(error == "", error);
            return value;
        }

        [Fact]
        public void ReadsTheVersion()
        {
            foreach (var factory in new[] { OnPremises(), Cloud() })
            {
                var version = Call(factory, s => s.GetFNMPVersion());
                Assert.Equal(new uint[] { 16, 2, 1 }, new[] { version.MajorVersion, version.MinorVersion, version.Revision });
            }
        }

        [Fact]
        public void ListsTenantsAndClassifications()
        {
            foreach (var factory in new[] { OnPremises(), Cloud() })
            {
                Assert.Equal("Default", Call(factory, s => s.GetFNMPTenants()).Single().TenantName);
                Assert.Contains("Freeware", Call(factory, s => s.GetFNMPApplicationClassifications()).Select(c => c.DisplayName));
            }
        }

        [Fact]
        public void RefusesEveryLicence()
        {
            foreach (var factory in new[] { OnPremises(), Cloud() })
            {
                Assert.Equal(FNMPReservationNecessityCheckResult.NeedsReservation, Call(factory, s => s.IsFNMPLicenseReservationNeeded("app", null, "pc", "dom", "user", "dom", null, false)));
                Assert.Equal(0, Call(factory, s => s.SoftwareLicenseGetFNMPAvailableByWelrotecID("app", null)));
                Assert.Equal(0, Call(factory, s => s.SoftwareLicenseGetFNMPAvailableByWelrotecIDPerGroup("app", "pc", "dom", "user", "dom", null)));
                Assert.Equal(0, Call(factory, s => s.IsFNMPLicensedApplicationAvailableForComputerAndUser("app", 3, "pc", "dom", "user", "dom", null)));
                Assert.Equal(0, Call(factory, s => s.IsFNMPLicensedApplicationAvailableForComputerAndUserPerGroup("app", null, "pc", "dom", "user", "dom", null)));
                Assert.Equal(-1, Call(factory, s => s.ReserveFNMPLicensedApplicationForComputerAndUser("app", null, "pc", "dom", "user", "dom", "test", null)));
                Assert.Equal(-1, Call(factory, s => s.ReserveFNMPLicensedApplicationForComputerAndUserPerGroup("app", null, "pc", "dom", "user", "dom", "test", null)));
                Assert.Null(Call(factory, s => s.GetFNMPLicenseReservationByLicenseReservationID(5, null)));
                Assert.Equal(0, Call(factory, s => s.DeleteFNMPLicenseReservation(new Welrotec.Integration.FNMP.FNMPOnPremService.LicenseReservation { ID = 5, LicenseID = 3 }, "test", null)));
                Assert.False(Call(factory, s => s.RemoveFNMPLicenseReservationNecessityCheckResult("app", null, "pc", "dom", "user", "dom", null)));
            }
        }

        [Fact]
        public void CreatesLocalApplicationsWithEvidenceAndClassification()
        {
            var records = new ARLServiceFactory();
            foreach (var (factory, type) in new[] { (OnPremises(), ARLServiceFactory.RequestType.OnPrem), (Cloud(), ARLServiceFactory.RequestType.Cloud) })
            {
                var application = records.GetARLApplicationProperties(type);
                application.Product = "Viewer " + type;
                application.Version = "2.1";
                application.Publisher = "Example Ltd";
                application.Edition = "";
                var installer = records.CreateInstallerEvidence(type, application);
                var id = Call(factory, s => { var r = s.CreateLocalApplication(application, installer, out FnmsResponseCode code); Assert.Equal(FnmsResponseCode.Success, code); return r; });
                Assert.NotEmpty(id);
                Call(factory, s => { s.CreateLocalApplication(application, installer, out FnmsResponseCode code); Assert.Equal(FnmsResponseCode.Duplicate, code); return 0; });
                var file = records.GetARLEvidenceProperties(type);
                file.WelrotecID = id;
                file.FileName = "viewer.exe";
                Assert.Equal(FnmsResponseCode.Success, Call(factory, s => s.CreateEvidenceForLocalApplication(file, null)));
                file.WelrotecID = "unknown";
                Assert.Equal(FnmsResponseCode.Error, Call(factory, s => s.CreateEvidenceForLocalApplication(file, null)));
                Assert.Equal(FnmsResponseCode.Success, Call(factory, s => s.AssignClassification(id, (int)FnmsApplicationClassification.Freeware, null)));
                Assert.Equal(id, Call(factory, s => s.GetFNMPWelrotecIDForApplication("Viewer " + type, "Example Ltd", "2.1", null, null, null, null, null, null, null, null)));
            }
        }

        [Fact]
        public void BuildsReportsFromStoredRows()
        {
            var records = new ARLServiceFactory();
            var application = records.GetARLApplicationProperties(ARLServiceFactory.RequestType.OnPrem);
            application.Product = "Reported";
            application.Version = "1.0";
            application.Publisher = "Reports Inc";
            var id = Call(OnPremises(), s => s.CreateLocalApplication(application, records.CreateInstallerEvidence(ARLServiceFactory.RequestType.OnPrem, application), out _));
            Post("/inventory", "{\"installed\":[{\"ID\":1,\"Name\":\"Reported\",\"DeviceID\":7,\"ComputerName\":\"pc7\",\"WelrotecID\":\"" + id + "\",\"Approved\":false},"
                + "{\"ID\":2,\"Name\":\"Reported\",\"DeviceID\":8,\"ComputerName\":\"pc8\",\"WelrotecID\":\"" + id + "\",\"Approved\":true}]}");
            foreach (var factory in new[] { OnPremises(), Cloud() })
            {
                var single = Call(factory, s => s.GetFNMPCustomViewWithSingleFilter(1, null, "Publisher", "Reports Inc", null, null)).Tables[0];
                Assert.Equal("Reported", single.Rows.Cast<DataRow>().Single()["Product"]);
                var filters = new List<ICustomViewFilter> { new Welrotec.Integration.FNMP.FNMPOnPremService.CustomViewFilter { FilterName = "WelrotecID", FilterValue = id },
                                                            new Welrotec.Integration.FNMP.FNMPOnPremService.CustomViewFilter { FilterName = "Product", FilterValue = "Reported" } };
                Assert.Equal(1, Call(factory, s => s.GetFNMPCustomViewWithMultipleFilters(2, null, filters, null, null)).Tables[0].Rows.Count);
                var unapproved = Call(factory, s => s.GetFNMPUnapprovedComputerInstallations(id, null)).Tables[0];
                Assert.Equal("pc7", unapproved.Rows.Cast<DataRow>().Single()["ComputerName"]);
            }
        }

        void Post(string path, string json)
        {
            using (var client = new WebClient()) client.UploadString(server.Url + path, json);
        }

        [Fact]
        public void PagesThroughTheInventory()
        {
            var users = string.Join(",", Enumerable.Range(1, 5).Select(i => "{\"ID\":" + i + ",\"Name\":\"user" + i + "\"}"));
            var devices = string.Join(",", Enumerable.Range(1, 3).Select(i => "{\"ID\":" + i + ",\"Name\":\"pc" + i + "\"}"));
            Post("/inventory", "{\"users\":[" + users + "],\"devices\":[" + devices + "],"
                + "\"applications\":[{\"ID\":1,\"Name\":\"Viewer\",\"UserID\":2},{\"ID\":2,\"Name\":\"Editor\",\"UserID\":3}],"
                + "\"installed\":[{\"ID\":1,\"Name\":\"Viewer\",\"DeviceID\":1},{\"ID\":2,\"Name\":\"Editor\",\"DeviceID\":2}]}");
            var factory = new FnmpServiceFactory(server.Url);
            T Inventory<T>(Func<IAdminStudioAPI, T> call) => factory.GetServiceProvider(new FnmpServiceFactory.GetASApiService<T>(s => call(s)));
            Assert.Equal(Enumerable.Range(1, 5), Inventory(s => s.GetUsers()).Records.Select(u => u.ID));
            var second = Inventory(s => s.GetUsers(new FnmsPageRequest { page = 2, pageSize = 2 }));
            Assert.Equal(new[] { "user3", "user4" }, second.Records.Select(u => u.Name));
            Assert.Equal(3, second.TotalNumPages);
            Assert.Equal(new[] { "pc1", "pc2", "pc3" }, Inventory(s => s.GetDevices()).Records.Select(d => d.Name));
            Assert.Equal(new[] { "Viewer" }, Inventory(s => s.GetApplicationsForUsers(new[] { 2 })).Records.Select(a => a.Name));
            Assert.Equal(new[] { "Editor" }, Inventory(s => s.GetInstalledForDevices(new[] { 2 })).Records.Select(a => a.Name));
            Assert.NotNull(Inventory(s => s.GetLastSuccessfulInventoryImport()));
        }

        [Fact]
        public void AWrongTokenOrADownServerComesBackAsTheMessage()
        {
            var refused = Cloud("wrong").GetServiceProvider(new FnmpServiceFactory.GenericGetApiService<IWebServiceVersion>(s => s.GetFNMPVersion()), out string error);
            Assert.Null(refused);
            Assert.Contains("401", error);
            var down = new FnmpServiceFactory("http://127.0.0.1:1/ComplianceAPIService.asmx").GetServiceProvider(new FnmpServiceFactory.GenericGetApiService<IWebServiceVersion>(s => s.GetFNMPVersion()), out error);
            Assert.Null(down);
            Assert.NotEmpty(error);
        }
    }
}
