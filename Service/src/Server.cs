using System;
using System.Runtime.Remoting;

namespace Service
{
    class Server
    {
        static void Main(string[] args)
        {
            // Relative path, resolved against the current working directory.
            string configFile = @"server.exe.config";
            RemotingConfiguration.Configure(configFile);

            Console.WriteLine("Serving SomeSAO; press Enter to stop.");
            Console.ReadLine();
        }
    }
}
