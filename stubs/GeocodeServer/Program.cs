// Stand-in for the geocode service that the library calls: serves GeocodeServerProxy's
// 16 operations on http://127.0.0.1:PORT/ until stopped.
using System;
using System.IO;
using System.Threading;

namespace GeocodeServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            var csv = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "addresses.csv");
            using (new SoapHost(port, new Locator(csv)))
            {
                Console.WriteLine("Geocode stand-in listening on http://127.0.0.1:" + port + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
