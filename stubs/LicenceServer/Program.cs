// Stand-in for the vendor's licence web server: runs RefusingLicenceServer until stopped.
// Usage: mono LicenceServer.exe [port]   (default 18444, on 127.0.0.1 only)
using System;
using System.Threading;

namespace LicenceServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : RefusingLicenceServer.DefaultPort;
            using (var server = new RefusingLicenceServer(port))
            {
                server.Start();
                Console.WriteLine("Licence stand-in refusing every request on " + server.BaseUrl + "/");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
