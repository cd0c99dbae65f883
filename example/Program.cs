// The app's WCF client (IxreVio.EntitiesModelServiceClient) on a BasicHttpBinding with Basic
// authentication: asks for the protocols and for one inspector's inspections through the ...Async
// methods and prints what the ...Completed events deliver, or the error they carry.
//   mono example.exe ADDRESS LOGIN PASSWORD USERNAME [DAYS]
// e.g. mono example.exe http://127.0.0.1:8090/EntitiesModelClient.svc jane jane1 jsmith 30
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using IxreVio;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: example.exe ADDRESS LOGIN PASSWORD USERNAME [DAYS (30)]");
                return 2;
            }
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            var client = new EntitiesModelServiceClient(binding, new EndpointAddress(args[0]));
            client.ClientCredentials.UserName.UserName = args[1];
            client.ClientCredentials.UserName.Password = args[2];

            // With no SynchronizationContext the events come on thread-pool threads: wait for both.
            var done = new CountdownEvent(2);
            bool failed = false;
            client.ReadInsProtocolsCompleted += (s, e) =>
            {
                failed |= Print("ReadInsProtocols", e.Error, () => e.Result);
                done.Signal();
            };
            client.GetInspectionsCompleted += (s, e) =>
            {
                failed |= Print("GetInspections " + args[3], e.Error, () => e.Result);
                done.Signal();
            };
            client.Open();      // once, before the two calls: they would both open it
            client.ReadInsProtocolsAsync();
            client.GetInspectionsAsync(args[3], args.Length > 4 ? int.Parse(args[4]) : 30);
            if (!done.Wait(TimeSpan.FromMinutes(2)))
            {
                Console.WriteLine("No answer within two minutes.");
                return 1;
            }
            client.Abort();
            return failed ? 1 : 0;
        }

        /// <summary>Prints the rows with their fields that hold a value, or the error; true for an error.</summary>
        static bool Print(string call, Exception error, Func<object[]> rows)
        {
            lock (typeof(Program))
            {
                if (error != null)
                {
                    Exception inner = error.InnerException;
                    Console.WriteLine(call + ": error " + error.GetType().Name + ": " + error.Message
                        + (inner != null ? " (" + inner.GetType().Name + ": " + inner.Message + ")" : ""));
                    return true;
                }
                object[] result = rows();
                Console.WriteLine(call + ": " + result.Length + " rows");
                foreach (object row in result)
                {
                    var fields = row.GetType().GetProperties()
                        .Where(p => !p.PropertyType.IsArray && (p.PropertyType.Namespace ?? "") == "System")
                        .Select(p => new { p.Name, Value = p.GetValue(row) })
                        .Where(f => f.Value != null && !(f.Value is ValueType && f.Value.Equals(Activator.CreateInstance(f.Value.GetType()))))
                        .Select(f => f.Name + "=" + (f.Value is DateTime ? ((DateTime)f.Value).ToString("yyyy-MM-dd HH:mm") : f.Value));
                    Console.WriteLine("  " + row.GetType().Name + ": " + string.Join(", ", fields));
                }
                return false;
            }
        }
    }
}
