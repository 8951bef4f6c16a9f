// Starts the TellaTia stand-in: Program.exe [data file] [address].
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace Stubs.TellaTiaService
{
    public class Program
    {
        public const string DefaultAddress = "http://localhost:8731/TellaTiaService.svc";

        public static void Main(string[] args)
        {
            var dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TellaTiaData.xml");
            var address = args.Length > 1 ? args[1] : DefaultAddress;
            Start(dataFile, address);
            Console.WriteLine("TellaTia stand-in serving " + dataFile + " at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Start(string dataFile, string address)
        {
            var host = new ServiceHost(new TellaTiaService(dataFile), new Uri(address));
            host.AddServiceEndpoint(typeof(ITellaTiaService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
