/*
 * Hosts .NET Remoting services declared in server.exe.config until Enter is pressed.
 */
using System;
using System.Runtime.Remoting;

namespace Service
{
    class Server
    {
        static void Main(string[] args)
        {
            RemotingConfiguration.Configure(@"server.exe.config");

            Console.WriteLine("Serving SomeSAO; press Enter to stop.");
            // Returning from Main ends hosting, so this blocks.
            Console.ReadLine();
        }
    }
}
