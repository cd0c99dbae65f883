/*
 * Runs the app's generated WCF client against an in-process inspection server loaded from an XML
 * file of inspector, protocol, inspection and activity rows. Each test instance writes that file
 * and starts the server on a free loopback port, and Dispose removes both. Client builds a
 * Basic-authenticated client for one login. Await turns the client's event-based async calls into
 * blocking ones, so asserts can read the Completed event args.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using InspectionServer;
using IxreVio;
using Xunit;

namespace ZenteTra.Tests
{
    /// <summary>The app's WCF client against the inspection server stand-in, started in-process.</summary>
    public class WcfClientTests : IDisposable
    {
        /// <summary>
        /// PPCUser and PPCPassword are what the client authenticates with, while Ml_Username is
        /// what GetInspections looks up. Attributes left out, such as UseWithS8 on protocol 6 or
        /// Inactive on protocol 5, arrive as false.
        /// </summary>
        const string Seed = @"<InspectionServerSeed>
  <InspectorDto InspectorCode='KL' Name='Kay Lund' Ml_Username='klund' PPCUser='kay' PPCPassword='pw7' />
  <InsProtocolDto InsProtocolID='5' ProtocolName='HQS' Description='Housing Quality Standards' UseWithS8='true' Version='3' />
  <InsProtocolDto InsProtocolID='6' ProtocolName='NSPIRE' Description='National Standards' Inactive='true' Version='1' />
  <InspectionDto InspectionID='401' InsProtocolID='5' StreetNumber='9' Street='Mill Rd' City='Dover' ZIP='19901' UnitBeds='3' MASTUNITID='77' />
  <InsActivityDto InsActivityID='901' InspectionID='401' InspectorCode='KL' Status='SCH' ScheduleDate='today' />
</InspectionServerSeed>";

        readonly string seedFile = Path.GetTempFileName();
        readonly Server server;

        public WcfClientTests()
        {
            File.WriteAllText(seedFile, Seed);
            server = new Server(seedFile);
            // Binding port 0 lets the OS pick an unused port. The listener is then stopped so the
            // server can take that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server.Start("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            // The server is disposed before the file it was loaded from is deleted.
            server.Dispose();
            File.Delete(seedFile);
        }

        EntitiesModelServiceClient Client(string login, string password)
        {
            // TransportCredentialOnly sends the login as HTTP Basic authentication over plain
            // http, matching the http prefix the server listens on.
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            var client = new EntitiesModelServiceClient(binding, new EndpointAddress(server.Prefix + "EntitiesModelClient.svc"));
            client.ClientCredentials.UserName.UserName = login;
            client.ClientCredentials.UserName.Password = password;
            return client;
        }

        /// <summary>Starts a call and waits for its Completed event (raised on a thread-pool thread).</summary>
        static T Await<T>(Action<EventHandler<T>> subscribe, Action call) where T : EventArgs
        {
            T args = null;
            var done = new ManualResetEventSlim();
            // The handler is attached before the call starts, so even a fast reply is observed. It
            // is never detached, so a client should make each kind of call through Await only
            // once.
            subscribe((s, e) => { args = e; done.Set(); });
            call();
            // With no event within 30 seconds the test fails instead of hanging.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return args;
        }

        [Fact]
        public void ListedRowsArriveWithTheirFields()
        {
            EntitiesModelServiceClient client = Client("kay", "pw7");
            var protocols = Await<ReadInsProtocolsCompletedEventArgs>(h => client.ReadInsProtocolsCompleted += h, () => client.ReadInsProtocolsAsync());
            Assert.Null(protocols.Error);
            Assert.Equal(new[] { "5 HQS Housing Quality Standards True False 3", "6 NSPIRE National Standards False True 1" },
                protocols.Result.Select(p => p.InsProtocolID + " " + p.ProtocolName + " " + p.Description + " " + p.UseWithS8 + " " + p.Inactive + " " + p.Version));

            // The inspections call takes the Ml_Username, not the login used for authentication.
            var inspections = Await<GetInspectionsCompletedEventArgs>(h => client.GetInspectionsCompleted += h, () => client.GetInspectionsAsync("klund", 30));
            Assert.Null(inspections.Error);
            IxreVio.Dto.InspectionDto row = Assert.Single(inspections.Result);
            Assert.Equal("401 5 9 Mill Rd Dover 19901 3 77",
                string.Join(" ", row.InspectionID, row.InsProtocolID, row.StreetNumber, row.Street, row.City, row.ZIP, row.UnitBeds, row.MASTUNITID));
        }

        [Fact]
        public void RefusedCallsArriveAsTheEventsError()
        {
            EntitiesModelServiceClient client = Client("kay", "pw7");
            // A valid login with an unknown user name reaches the service and comes back as a
            // FaultException carrying the service's message.
            var unknown = Await<GetInspectionsCompletedEventArgs>(h => client.GetInspectionsCompleted += h, () => client.GetInspectionsAsync("nobody", 30));
            Assert.Contains("No inspector has the user name nobody", Assert.IsType<FaultException>(unknown.Error).Message);

            // A wrong password is refused at the HTTP level, so the error message holds the 401
            // status. Reading Result when Error is set throws a TargetInvocationException that
            // wraps that error.
            EntitiesModelServiceClient stranger = Client("kay", "wrong");
            var refused = Await<ReadInsProtocolsCompletedEventArgs>(h => stranger.ReadInsProtocolsCompleted += h, () => stranger.ReadInsProtocolsAsync());
            Assert.Contains("401", refused.Error.Message);
            Assert.Throws<System.Reflection.TargetInvocationException>(() => refused.Result);
        }
    }
}
