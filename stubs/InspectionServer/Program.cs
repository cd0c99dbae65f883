// Stand-in for the inspection server, as a console program:
//   mono InspectionServer.exe [prefix] [seedFile]
// prefix defaults to http://127.0.0.1:8090/, seedFile to seed.xml beside the program. In the app's
// Setup Sync screen, type the prefix without the slash (http://127.0.0.1:8090); the app appends
// /EntitiesModelService.svc. Runs until Enter, end of input or Ctrl+C; with input redirected
// (not a terminal) it runs until Ctrl+C or the process is ended.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace InspectionServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            if (prefix == "-h" || prefix == "--help")
            {
                Console.WriteLine("usage: InspectionServer.exe [prefix (http://127.0.0.1:8090/)] [seedFile (seed.xml beside the program)]");
                return 0;
            }

            using (var server = new Server(seed))
            {
                server.Log = Console.Out;
                try
                {
                    server.Start(prefix);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Cannot listen on " + prefix + ": " + e.Message);
                    return 1;
                }

                Store store = server.Store;
                Console.WriteLine("Inspection server (stand-in) at " + server.Prefix + "EntitiesModelService.svc");
                Console.WriteLine("  the WCF client's endpoint (IxreVio.Dto contracts): " + server.Prefix + "EntitiesModelClient.svc");
                Console.WriteLine("  seed: " + Path.GetFullPath(seed) + " (enhancements " + (store.AllowMobileInspectionEnhancements ? "on" : "off") + ")");
                Console.WriteLine("  " + store.Inspectors.Count + " inspectors, " + store.Inspections.Count + " inspections, "
                    + store.InsActivities.Count + " activities, " + store.InsProtocols.Count + " protocols");
                foreach (var i in store.Inspectors)
                    Console.WriteLine("  inspector " + i.InspectorCode + " " + i.Name + ": user name " + i.Ml_Username + ", device login " + i.PPCUser);
                Console.WriteLine("  " + server.OperationNames.Count() + " operations: " + string.Join(", ", server.OperationNames));
                Console.WriteLine(Console.IsInputRedirected ? "Ctrl+C stops." : "Enter or Ctrl+C stops.");

                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                if (!Console.IsInputRedirected)
                {
                    var reader = new Thread(() => { Console.ReadLine(); stop.Set(); }) { IsBackground = true };
                    reader.Start();
                }
                stop.WaitOne();
                Console.WriteLine("Stopped.");
            }
            return 0;
        }
    }
}
