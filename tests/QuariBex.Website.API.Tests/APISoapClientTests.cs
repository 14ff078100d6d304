/*
 * Integration tests run the generated SOAP client against an in-process stub web app, which is
 * started once for the whole class through an xUnit class fixture. StubServer finds a free
 * loopback port, starts the stub there with a fixed auth code, and stops it on dispose. Each test
 * builds a new client that accepts any server certificate, calls one or more operations with the
 * shared code, and checks that the result enum is OK and that any created id is positive. Several
 * tests pass an id from one call's response into the next call.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using QuariBex.Website.API;
using Xunit;

namespace QuariBex.Website.API.Tests
{
    /// <summary>
    /// Created once by xUnit for the test class and disposed after its last test, so the stub keeps
    /// running across all the tests.
    /// </summary>
    public sealed class StubServer : IDisposable
    {
        /// <summary>
        /// A const, so the stub and the tests agree on the code; one test sends a different value
        /// to check refusal.
        /// </summary>
        public const string AuthCode = "test-auth-code";
        private readonly WebApplication app;

        public StubServer()
        {
            // Binding port 0 lets the OS pick a free port; the listener is stopped before the stub
            // starts so the stub can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The returned WebApplication is kept only so Dispose can stop it.
            app = QuariBexApiStub.Start(Port, AuthCode);
        }

        public int Port { get; }

        /// <summary>
        /// Dispose is synchronous, so it blocks on StopAsync until the host has stopped.
        /// </summary>
        public void Dispose() => app.StopAsync().Wait();
    }

    public class APISoapClientTests : IClassFixture<StubServer>
    {
        private const string Code = StubServer.AuthCode;
        private readonly StubServer server;

        public APISoapClientTests(StubServer server) => this.server = server;

        /// <summary>
        /// Defaults to the APISoap configuration; one test passes APISoap12 to reach the other
        /// generated endpoint.
        /// </summary>
        private APISoapClient Client(APISoapClient.EndpointConfiguration configuration = APISoapClient.EndpointConfiguration.APISoap)
        {
            // The explicit address replaces the configuration's own address and points the client
            // at the stub's HTTPS port.
            var client = new APISoapClient(configuration, $"https://127.0.0.1:{server.Port}/api/api.asmx");
            // Validation mode None with no revocation check makes the client accept whatever
            // certificate the local stub presents.
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
            {
                CertificateValidationMode = X509CertificateValidationMode.None,
                RevocationMode = X509RevocationMode.NoCheck
            };
            return client;
        }

        private static ArrayOfInt Ids(params int[] ids) => new ArrayOfInt { @int = ids };

        [Fact]
        public async Task ConnectsWithBothEndpointConfigurationsAndWithABindingAndAnAddress()
        {
            Assert.Equal(GetAllUsersRet.OK, (await Client().GetAllUsersAsync(Code, false)).Body.GetAllUsersResult);
            Assert.Equal(GetAllUsersRet.OK, (await Client(APISoapClient.EndpointConfiguration.APISoap12).GetAllUsersAsync(Code, true)).Body.GetAllUsersResult);
            // BasicHttpBinding over plain http targets Port + 1, so the stub is expected to serve
            // unencrypted requests on the next port.
            var plain = new APISoapClient(new BasicHttpBinding(), new EndpointAddress($"http://127.0.0.1:{server.Port + 1}/api/api.asmx"));
            Assert.Equal(GetAllUsersRet.OK, (await plain.GetAllUsersAsync(Code, false)).Body.GetAllUsersResult);
        }

        [Fact]
        public async Task AWrongAuthCodeIsRefused()
        {
            // Only the auth code is wrong, so the refusal must come from the code check.
            Assert.Equal(GetUserRet.AuthCodeNotValid, (await Client().GetUserAsync("wrong", 1)).Body.GetUserResult);
        }

        [Fact]
        public async Task TasksAndProjects()
        {
            // The many nulls fill optional positional parameters; Ids(2, 3) sends two ids in one
            // ArrayOfInt.
            var created = (await Client().CreateWork_v3Async(Code, 1, "Design", true, Ids(2, 3), 1, DateTime.Today, null, 60, null, null, null, null, null, false, null)).Body;
            Assert.Equal(CreateWorkRet_v3.OK, created.CreateWork_v3Result);
            Assert.True(created.CreatedWorkId > 0);
            // The id returned by the create call is passed straight to GetTask_V3.
            Assert.Equal(GetTaskRet.OK, (await Client().GetTask_V3Async(Code, created.CreatedWorkId, true)).Body.GetTask_V3Result);
        }

        [Fact]
        public async Task TaskAssignmentsAndTasksOfAUser()
        {
            Assert.Equal(GetTasksOfUserRet.OK, (await Client().GetTasksOfUser_v4Async(Code, 5, false)).Body.GetTasksOfUser_v4Result);
            // Reuses user 5 from the previous call when updating an assignment dated today.
            Assert.Equal(UpdateTaskAssignmentRet_v3.OK, (await Client().UpdateTaskAssignment_v3Async(Code, 5, 7, DateTime.Today, null, 120)).Body.UpdateTaskAssignment_v3Result);
        }

        [Fact]
        public async Task Users()
        {
            // The supervisor access level and locale are passed positionally, and the response
            // carries the new user's id.
            var body = (await Client().CreateUserAsync(Code, 1, "Ann", "Lee", "ann@quaribex.example", UserAccessLevel.Supervisor, "en-US", true, false, "A1", null, "secret")).Body;
            Assert.Equal(CreateUserRet.OK, body.CreateUserResult);
            Assert.True(body.CreatedUserId > 0);
        }

        [Fact]
        public async Task UserGroupsHierarchyAndWorkerGroups()
        {
            var body = (await Client().CreateUserGroupAsync(Code, 1, "Sales", "S1")).Body;
            Assert.Equal(CreateUserGroupRet.OK, body.CreateUserGroupResult);
            Assert.True(body.CreatedUserGroupId > 0);
            Assert.Equal(GetOrganizationHierarchyRet.OK, (await Client().GetOrganizationHierarchy_v2Async(Code, false)).Body.GetOrganizationHierarchy_v2Result);
            // The newly created group id is wrapped with Ids and passed to the worker-group
            // assignment for user 2.
            Assert.Equal(AssignUserToWorkerGroupsRet.OK, (await Client().AssignUserToWorkerGroupsAsync(Code, 2, Ids(body.CreatedUserGroupId))).Body.AssignUserToWorkerGroupsResult);
            Assert.Equal(ImportUsersAndGroupsFromExcelRet.OK, (await Client().ExportUsersAndGroupsToExcelAsync(Code)).Body.ExportUsersAndGroupsToExcelResult);
        }

        [Fact]
        public async Task Roles()
        {
            Assert.Equal(AssignUsersToRoleRet.OK, (await Client().AssignUsersToRoleAsync(Code, 3, Ids(1, 2))).Body.AssignUsersToRoleResult);
        }

        [Fact]
        public async Task Settings()
        {
            // Only the user id and one nested client field are set, so the update must accept a
            // partly filled setting.
            var setting = new SystemSetting { UserId = 4, Client = new ClientSetting { WorktimeStartInMins = 480 } };
            Assert.Equal(UpdateSystemSettingForUserRet.OK, (await Client().UpdateSystemSettingForUserAsync(Code, setting)).Body.UpdateSystemSettingForUserResult);
            Assert.Equal(GetEffectiveSettingsForUsersRet.OK, (await Client().GetEffectiveSettingsForUsersAsync(Code, Ids(4))).Body.GetEffectiveSettingsForUsersResult);
        }

        [Fact]
        public async Task HolidaysAndSickLeave()
        {
            // The leave runs from today to two days later, and the response's createdSickleaveId
            // must be positive.
            var body = (await Client().AddSickLeaveForUser_v2Async(Code, 4, DateTime.Today, DateTime.Today.AddDays(2), true, null)).Body;
            Assert.Equal(AddSickLeaveForUserRet_v2.OK, body.AddSickLeaveForUser_v2Result);
            Assert.True(body.createdSickleaveId > 0);
            Assert.Equal(GetHolidaysOfUserRet.OK, (await Client().GetHolidaysOfUserAsync(Code, 4)).Body.GetHolidaysOfUserResult);
        }

        [Fact]
        public async Task Reports()
        {
            // Ids() with no arguments sends an empty second list, so the report call must accept
            // it.
            Assert.Equal(GetWorktimeReportRet.OK, (await Client().GetWorktimeReportAsync(Code, DateTime.Today.AddDays(-7), DateTime.Today, Ids(1), Ids())).Body.GetWorktimeReportResult);
        }

        [Fact]
        public async Task CalendarsAndWorktimeSchedules()
        {
            var calendar = (await Client().CreateCalendarAsync(Code, new Calendar { name = "Office" })).Body;
            Assert.Equal(CreateCalendarRet.OK, calendar.CreateCalendarResult);
            Assert.True(calendar.CreatedCalendarId > 0);
            // The schedule refers to the calendar created just before, by its returned id.
            var schedule = new WorktimeSchedule_v2 { CalendarId = calendar.CreatedCalendarId, Name = "Day", StartDay = DateTime.Today };
            Assert.Equal(CreateWorktimeScheduleRet_v2.OK, (await Client().CreateWorktimeSchedule_v2Async(Code, schedule)).Body.CreateWorktimeSchedule_v2Result);
        }

        [Fact]
        public async Task CostCenters()
        {
            var body = (await Client().CreateCostCenter_v4Async(Code, new CostCenter_v4 { name = "R&D" })).Body;
            Assert.Equal(CostCenterCreateError_v3.OK, body.CreateCostCenter_v4Result);
            Assert.True(body.CreatedCostCenterId > 0);
        }

        [Fact]
        public async Task ManualWorkItemsAndWorktimeChanges()
        {
            // The interval starts two hours ago in UTC and lasts one hour, so it ends entirely in
            // the past.
            var from = DateTime.UtcNow.AddHours(-2);
            Assert.Equal(ManualWorkItemRet.OK, (await Client().ModifyWorktimeAsync(Code, 4, from, from.AddHours(1), ModifyWorktimeMethod.AddWork, 7, "meeting")).Body.ModifyWorktimeResult);
            Assert.Equal(AddManualWorkitemRet.OK, (await Client().AddManualWorkitemAsync(Code, 4, from, from.AddHours(1), 7, "call")).Body.AddManualWorkitemResult);
        }

        [Fact]
        public async Task DataCollectionAndDataSourceFiles()
        {
            Assert.Equal(CreateCollectedItemRet.OK, (await Client().CreateCollectedItemAsync(Code, 4, DateTime.UtcNow, "app", "editor")).Body.CreateCollectedItemResult);
            // A two-byte payload is enough to exercise the byte array upload.
            Assert.Equal(UploadDataSourceFileRet.OK, (await Client().UploadDataSourceFileAsync(Code, "prices", new byte[] { 1, 2 })).Body.UploadDataSourceFileResult);
        }

        [Fact]
        public async Task DictionaryAutoRules()
        {
            var rule = new DictionaryAutoRule { ruleName = "Mail", ruleContent = "outlook", taskId = 7 };
            Assert.Equal(UpsertStartWorkDictionaryAutoRuleRet.OK, (await Client().UpsertStartWorkDictionaryAutoRuleAsync(Code, rule)).Body.UpsertStartWorkDictionaryAutoRuleResult);
        }

        [Fact]
        public async Task NotificationForms()
        {
            // An empty JcForm with a null third argument must still create a form with a positive
            // id.
            var body = (await Client().CreateNotificationFormAsync(Code, "Survey", "Weekly", null, new JcForm())).Body;
            Assert.Equal(CreateNotificationFormRet.OK, body.CreateNotificationFormResult);
            Assert.True(body.CreatedNotificationFormId > 0);
        }

        [Fact]
        public async Task Jira()
        {
            Assert.Equal(GetJiraTokenRet.OK, (await Client().GetJiraTokenAsync(Code)).Body.GetJiraTokenResult);
            // The issue is created in the Opened state with the current UTC time passed for both
            // date arguments.
            Assert.Equal(CreateIssueRet.OK, (await Client().CreateIssueAsync(Code, "QB-1", "ACME", "Login", IssueState.Opened, DateTime.UtcNow, 1, DateTime.UtcNow, null)).Body.CreateIssueResult);
        }

        [Fact]
        public async Task POIs()
        {
            // A single POI with coordinates and a suggested radius is sent as a one-element array.
            var poi = new POIEntry { poiName = "Office", latitude = 47.5, longitude = 19.04, suggestedRadius = 100 };
            Assert.Equal(ImportPOIsRet.OK, (await Client().ImportPOIsAsync(Code, new[] { poi })).Body.ImportPOIsResult);
        }

        [Fact]
        public async Task Competencies()
        {
            Assert.Equal(GetCompetenciesInCompanyRet.OK, (await Client().GetCompetenciesInCompanyAsync(Code)).Body.GetCompetenciesInCompanyResult);
        }

        [Fact]
        public async Task ScreenRecordings()
        {
            // The queried range runs from today to tomorrow.
            Assert.Equal(GetScreenRecordingInfoRet.OK, (await Client().GetScreenRecordingInfoAsync(Code, 4, DateTime.Today, DateTime.Today.AddDays(1))).Body.GetScreenRecordingInfoResult);
        }

        [Fact]
        public async Task ProjectMemberships()
        {
            // Links the first id to user 4 with the boolean flag set.
            Assert.Equal(CreateProjectMembershipRet.OK, (await Client().CreateProjectMembershipAsync(Code, 1, 4, true)).Body.CreateProjectMembershipResult);
        }
    }
}
