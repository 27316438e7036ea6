using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using JiraSoapServer;
using TA.JIRA;
using Xunit;

namespace Backend.Tests
{
    public class JiraGatewayTests : IClassFixture<JiraGatewayTests.StandIn>
    {
        /// <summary>The stand-in JIRA SOAP server, started once for these tests on a free port with the shipped data file.</summary>
        public class StandIn : IDisposable
        {
            public readonly string Url;
            /// <summary>
            /// Each fixture gets a fresh folder under the temp path, so the attachment check reads
            /// only files this run wrote, and Dispose can delete the folder whole.
            /// </summary>
            public readonly string Attachments = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            private readonly JiraServer server;

            public StandIn()
            {
                Url = "http://127.0.0.1:" + FreePort();
                // Expected ids and names in the tests below (projects 10000 and 10001, key TA,
                // users alice and bob) come from this data file.
                server = new JiraServer(new Uri(Url).Port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jira-data.xml"), Attachments);
                server.Start();
            }

            public void Dispose()
            {
                // Closing the listener makes GetContext throw, which ends the server's Serve loop.
                server.Stop();
                if (Directory.Exists(Attachments)) Directory.Delete(Attachments, true);
            }
        }

        private readonly StandIn standIn;

        public JiraGatewayTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        private static int FreePort()
        {
            // Binding port 0 lets the OS assign an unused port. The probe is stopped at once so
            // the caller can bind that number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>A gateway logged in as alice that has read the projects, as a caller must before the calls that look a project up.</summary>
        private JiraGateway LoggedIn()
        {
            var gateway = new JiraGateway();
            // An empty string is the success answer, as it is for Login.
            Assert.Equal("", gateway.SetUrl(standIn.Url));
            Assert.Equal("", gateway.Login("alice", "alice123"));
            string error;
            Assert.NotNull(gateway.GetProjects(out error));
            Assert.Equal("", error);
            return gateway;
        }

        private static JiraIssueInfo Issue(string component, string filePath)
        {
            // Project 10000 has key TA, issue type 1 is Bug and priority 2 is Major. Only the
            // component name and the file path vary between tests.
            return new JiraIssueInfo
            {
                ProjectId = "10000", IssueType = "1", Priority = "2", Reporter = "alice", Assignee = "bob",
                Summary = "Login page fails", Description = "Steps", Environment = "Operating System: test",
                Components = new List<string> { component }, FilePaths = new List<string> { filePath }
            };
        }

        [Fact]
        public void Login_WhereNothingListens_ReturnsTheErrorAndWritesOneLogLine()
        {
            string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Automation.log");
            // Log.Write appends to this file. Comparing line counts before and after shows that
            // the failed login wrote exactly one line.
            int linesBefore = File.Exists(logFile) ? File.ReadAllLines(logFile).Length : 0;
            var gateway = new JiraGateway();
            // The port was just freed, so nothing listens on it and the connection fails.
            gateway.SetUrl("http://127.0.0.1:" + FreePort());

            string error = gateway.Login("alice", "alice123");

            Assert.NotEqual("", error);
            string[] lines = File.ReadAllLines(logFile);
            Assert.Equal(linesBefore + 1, lines.Length);
            // The log line's source field is JiraGateway-Login, and the line carries the same text
            // the caller got back.
            Assert.Contains("JiraGateway-Login", lines.Last());
            Assert.Contains(error, lines.Last());
        }

        [Fact]
        public void TestConnection_LogsInAndOut()
        {
            // admin/admin123 is a valid pair in the data file, and an empty answer means success.
            Assert.Equal("", new JiraGateway().TestConnection(standIn.Url, "admin", "admin123"));
        }

        [Fact]
        public void Logout_EndsTheSession_SoASecondLogoutFails()
        {
            JiraGateway gateway = LoggedIn();
            Assert.Equal("", gateway.Logout());
            Assert.Equal("LogoutFailed", gateway.Logout());
            string error;
            Assert.Null(gateway.GetPriorities(out error));
            Assert.Contains("token", error);
        }

        [Fact]
        public void GetProjects_GivesIdAndName()
        {
            string error;
            Dictionary<string, string> projects = LoggedIn().GetProjects(out error);
            Assert.Equal("", error);
            Assert.Equal(new Dictionary<string, string> { { "10000", "Test Automation" }, { "10001", "Web Site" } }, projects);
        }

        [Fact]
        public void GetIssueTypesForProject_GivesTheProjectsTypes()
        {
            string error;
            // Project 10001 is named by its id, and its only issue type is Bug with id 1.
            Assert.Equal(new Dictionary<string, string> { { "1", "Bug" } }, LoggedIn().GetIssueTypesForProject("10001", out error));
            Assert.Equal("", error);
        }

        [Fact]
        public void GetComponents_GivesTheProjectsComponentNames()
        {
            JiraGateway gateway = LoggedIn();
            string error;
            // Components come back as names, not ids, in the server's order.
            Assert.Equal(new[] { "Gateway", "Reports" }, gateway.GetComponents("10000", out error));
            Assert.Equal("", error);
        }

        [Fact]
        public void GetPriorities_GivesIdAndName()
        {
            string error;
            Dictionary<string, string> priorities = LoggedIn().GetPriorities(out error);
            Assert.Equal("", error);
            // Priority 2 is Major, the one that Issue uses.
            Assert.Equal(new[] { "Blocker", "Major", "Minor" }, priorities.Values);
            Assert.Equal("Major", priorities["2"]);
        }

        [Fact]
        public void GetUsers_GivesEveryRoleMemberOnce()
        {
            JiraGateway gateway = LoggedIn();
            string error;
            // The list is compared in order, alice then bob, and neither name appears twice.
            Assert.Equal(new[] { "alice", "bob" }, gateway.GetUsers("10000", out error));
            Assert.Equal("", error);
        }

        [Fact]
        public void PostIssue_CreatesTheIssueAndUploadsItsAttachment()
        {
            string file = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 250 });
            JiraGateway gateway = LoggedIn();
            string error;
            // In each test here, PostIssue is preceded by GetComponents for the same project.
            gateway.GetComponents("10000", out error);

            string key = gateway.PostIssue(Issue("Reports", file.Replace('/', '\\')), out error);

            Assert.Equal("", error);
            Assert.StartsWith("TA-", key);
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(Path.Combine(standIn.Attachments, key, Path.GetFileName(file))));
            File.Delete(file);
        }

        [Fact]
        public void ReadByteArrayFromFile_GivesTheBytes_OrNullWithoutAFile()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[] { 7, 0, 9 });
            var gateway = new JiraGateway();
            Assert.Equal(new byte[] { 7, 0, 9 }, gateway.ReadByteArrayFromFile(file));
            File.Delete(file);
            // Once the file is deleted, the gateway returns null instead of throwing.
            Assert.Null(gateway.ReadByteArrayFromFile(file));
        }

        [Fact]
        public void GetEnvironment_NamesThisMachinesOsArchitectureAndRam()
        {
            string environment = new JiraGateway().GetEnvironment();
            Assert.Matches(@"^Operating System: \w.* (32|64)-bit\r?\nTotal RAM: [1-9][0-9]* MB$", environment);
        }

        [Fact]
        public void ChecksBeforeTheServer_GiveTheirMessages()
        {
            string error;
            // A gateway that never logged in has no token, so it answers EmptyToken.
            Assert.Null(new JiraGateway().GetProjects(out error));
            Assert.Equal("EmptyToken", error);
            JiraGateway gateway = LoggedIn();
            Assert.Null(gateway.GetIssueTypesForProject("", out error));
            Assert.Equal("EmptyProjectName", error);
            Assert.Null(gateway.GetComponents("999", out error));
            Assert.Equal("\"999\" project does not exists in specified JIRA site.", error);
            gateway.GetComponents("10000", out error);
            // An unknown component name gives an empty key, not null, with InvalidComponent as the
            // error.
            Assert.Equal("", gateway.PostIssue(Issue("Nope", "\\tmp\\none.txt"), out error));
            Assert.Equal("InvalidComponent", error);
        }

        [Fact]
        public void ServerFaults_ComeBackAsTheirText()
        {
            Assert.Equal("Invalid username or password.", new JiraGateway().TestConnection(standIn.Url, "alice", "wrong"));
            JiraGateway gateway = LoggedIn();
            string error;
            Assert.Null(gateway.GetIssueTypesForProject("999", out error));
            Assert.Equal("No project with id '999'.", error);
            gateway.GetComponents("10000", out error);
            // The issue is still created and its key returned. The missing file only makes the
            // error start with AttachmentFailed.
            string key = gateway.PostIssue(Issue("Gateway", "\\tmp\\no-such-file.txt"), out error);
            Assert.StartsWith("TA-", key);
            Assert.StartsWith("AttachmentFailed", error);
        }
    }
}
