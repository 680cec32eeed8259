// Starts the AccessControl web service stand-in: AccessControlService.exe [baseUrl] [dataFile].
using System;
using System.IO;
using System.Threading;

namespace AccessControlStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0] : "http://localhost:8731";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "visitors.xml");
            var server = new AccessControlServer(AccessControlServer.Load(dataFile), Console.Out);
            server.Start(baseUrl);
            Console.WriteLine($"AccessControl stand-in: {baseUrl}/Services/AccessControl.asmx, {server.Visitors.Count} visitors from {dataFile}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
