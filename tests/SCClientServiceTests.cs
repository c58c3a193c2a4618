/*
 * Starts the stub server once for the whole test class on a free loopback port, then sends real
 * SOAP calls to it through an SCClientService proxy. Each test then checks either the answer or
 * what the server recorded in its Clients dictionary. The fixture is shared across tests, so
 * clients pile up in the server. Each test therefore registers its own client and looks it up only
 * by the ID it got back, which keeps the tests independent of one another and of the order they
 * run in.
 */
namespace Security.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Web.Services.Protocols;
    using ApiClients.SCClientServiceApi.SCClientServiceProxy;
    using SCClientServer;
    using Xunit;
    
    public sealed class ServerFixture : IDisposable {
        
        public readonly Server Server;
        
        public readonly string Url;
        
        public ServerFixture() {
            // Binding to port 0 makes the operating system choose a free port. The probe is then
            // stopped so the HttpListener can bind that same port number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.Url = "http://127.0.0.1:" + port + "/SCClientService/";
            // Every client registered afterwards gets these two commands queued in this order. The
            // tests expect exactly this order, and they rely on the first queued command being
            // QuickScan.
            this.Server = new Server(this.Url, CommandTypeEnum.QuickScan, CommandTypeEnum.UpdateDatabase);
            this.Server.Start();
        }
        
        public void Dispose() {
            // Closing the listener makes the server's listening thread fail in GetContext and
            // return.
            this.Server.Stop();
        }
    }
    
    public class SCClientServiceTests : IClassFixture<ServerFixture> {
        
        private readonly ServerFixture fixture;
        
        private readonly SCClientService service;
        
        public SCClientServiceTests(ServerFixture fixture) {
            this.fixture = fixture;
            // xUnit builds a new test class instance for each test, so each test gets a fresh
            // proxy. An event handler added in one test is therefore not seen by any other test.
            this.service = new SCClientService { Url = fixture.Url };
        }
        
        private Guid Register() {
            return this.service.RegisterClient(new ClientInfo { HostName = "host1", OS = "Linux" }, null);
        }
        
        /// <summary>
        /// Reads the server's in-memory record directly and throws KeyNotFoundException for an ID
        /// that was never registered.
        /// </summary>
        private RegisteredClient Received(Guid clientID) {
            return this.fixture.Server.Clients[clientID];
        }
        
        [Fact]
        public void RegisterClientAndRegisterClientExGiveNewIDs() {
            Guid policyID = Guid.NewGuid();
            // The first call sends a recommended policy ID, and the second sends none but gives an
            // OU path. The server stores the policy as x_PolicyID and the OU path as OUFullPath.
            Guid first = this.service.RegisterClient(new ClientInfo { HostName = "host1" }, policyID);
            Guid second = this.service.RegisterClientEx(new ClientInfo { HostName = "host2" }, null, "OU=Lab");
            Assert.NotEqual(first, second);
            Assert.Equal("host1", this.Received(first).Info.HostName);
            Assert.Equal(policyID, this.Received(first).Info.x_PolicyID);
            Assert.Equal("host2", this.Received(second).Info.HostName);
            Assert.Equal("OU=Lab", this.Received(second).OUFullPath);
        }
        
        [Fact]
        public void SendClientStatusReturnsQueuedCommands() {
            MessageResponse status = this.service.SendClientStatus(this.Register(), new MessageRequest());
            Assert.Equal(StatusEnum.Online, status.ClientStatus);
            Assert.Equal(new[] { CommandTypeEnum.QuickScan, CommandTypeEnum.UpdateDatabase }, status.CommandList.Select(command => command.CommandType).ToArray());
        }
        
        [Fact]
        public void StartedAndFinishedCommandsAreReported() {
            Guid clientID = this.Register();
            // This is QuickScan, because the fixture queues it first.
            ClientCommandInfo command = this.service.SendClientStatus(clientID, new MessageRequest()).CommandList[0];
            // The time is given in UTC because the server may read it back as local time. For that
            // reason the finish time is compared only after ToUniversalTime.
            DateTime startTime = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            this.service.StartCommand(clientID, command.CommandType, command.ClientCommandID, startTime);
            // StartCommand removes the started command from the queue, so of the two queued
            // commands only UpdateDatabase is left.
            ClientCommandInfo[] left = this.service.SendClientStatus(clientID, new MessageRequest()).CommandList;
            Assert.DoesNotContain(left, queued => queued.ClientCommandID == command.ClientCommandID);
            Assert.Single(left);
            this.service.FinishCommand(clientID, command.CommandType, command.ClientCommandID, startTime, startTime.AddMinutes(1), 5, "Access denied");
            // Single also checks that exactly one report was recorded for this client.
            CommandReport report = this.Received(clientID).FinishedCommands.Single();
            Assert.Equal(command.ClientCommandID, report.CommandID);
            Assert.Equal(CommandTypeEnum.QuickScan, report.CommandType);
            Assert.Equal(startTime.AddMinutes(1), report.FinishTime.ToUniversalTime());
            Assert.Equal(5, report.ErrorCode);
            Assert.Equal("Access denied", report.ErrorMessage);
        }
        
        [Fact]
        public void ReportScanResultIsKept() {
            Guid clientID = this.Register();
            this.service.ReportScanResult(clientID, DateTime.Now, "2 threats found");
            Assert.Equal("2 threats found", this.Received(clientID).Info.x_LastScanResult);
        }
        
        [Fact]
        public void SystemLogsAreSentSingleAndInBatch() {
            Guid clientID = this.Register();
            this.service.AddSystemLog(clientID, new ClientSystemLogInfo { Event = "Started" });
            this.service.BatchAddSystemLog(clientID, new[] { new ClientSystemLogInfo { Event = "Updated" }, new ClientSystemLogInfo { Event = "Stopped" } });
            // Logs keep the order they were sent in: the single log first, then the batch in array
            // order.
            Assert.Equal(new[] { "Started", "Updated", "Stopped" }, this.Received(clientID).SystemLogs.Select(log => log.Event));
        }
        
        [Fact]
        public void SecurityLogsAreSentSingleAndInBatch() {
            Guid clientID = this.Register();
            this.service.AddSecurityLog(clientID, new ClientSecurityLogInfo { Event = "Detected", ThreatName = "Trojan.Test" });
            this.service.BatchAddSecurityLog(clientID, new[] { new ClientSecurityLogInfo { Event = "Quarantined" }, new ClientSecurityLogInfo { Event = "Deleted" } });
            Assert.Equal(new[] { "Detected", "Quarantined", "Deleted" }, this.Received(clientID).SecurityLogs.Select(log => log.Event));
            Assert.Equal("Trojan.Test", this.Received(clientID).SecurityLogs[0].ThreatName);
        }
        
        [Fact]
        public void GetPolicyByClientIDReturnsTheRecommendedPolicy() {
            Guid policyID = Guid.NewGuid();
            // The server copies the recommended policy ID onto the client at registration and
            // answers with that ID. Enabled is true and version 1, both values fixed by the stub.
            PolicyContentInfo policy = this.service.GetPolicyByClientID(this.service.RegisterClient(new ClientInfo(), policyID));
            Assert.Equal(policyID, policy.x_ID);
            Assert.True(policy.IsEnabled);
            Assert.Equal(1, policy.x_Version);
        }
        
        [Fact]
        public void DownloadSignatureDatabaseReturnsTheDatabase() {
            // The stub answers with an empty SignatureDatabaseInfo, so only that an answer arrived
            // is checked.
            Assert.NotNull(this.service.DownloadSignatureDatabase(this.Register()));
        }
        
        [Fact]
        public void AsyncCallRaisesCompletedWithTheResult() {
            RegisterClientCompletedEventArgs completed = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            this.service.RegisterClientCompleted += (sender, e) => { completed = e; done.Set(); };
            this.service.RegisterClientAsync(new ClientInfo { HostName = "async" }, null);
            // The 30-second limit turns a lost callback into a test failure instead of a hang.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            // Error is checked before Result is read, because Result throws when the call failed.
            Assert.Null(completed.Error);
            Assert.Equal("async", this.Received(completed.Result).Info.HostName);
        }
        
        [Fact]
        public void BeginEndPairReturnsTheResult() {
            Guid clientID = this.Register();
            // No callback or state is passed. EndSendClientStatus blocks until the answer has
            // arrived.
            IAsyncResult pending = this.service.BeginSendClientStatus(clientID, new MessageRequest(), null, null);
            Assert.Equal(StatusEnum.Online, this.service.EndSendClientStatus(pending).ClientStatus);
        }
        
        [Fact]
        public void UnregisteredClientIsRefused() {
            Guid clientID = Guid.NewGuid();
            // An unknown ID gets an Unregistered status and not a fault. Any other call from it
            // gets a SOAP fault with HTTP status 500, which the proxy throws as a SoapException
            // carrying the fault string.
            Assert.Equal(StatusEnum.Unregistered, this.service.SendClientStatus(clientID, new MessageRequest()).ClientStatus);
            SoapException refused = Assert.Throws<SoapException>(() => this.service.AddSystemLog(clientID, new ClientSystemLogInfo()));
            Assert.Contains("not registered", refused.Message);
        }
    }
}
