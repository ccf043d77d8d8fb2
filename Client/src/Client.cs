/*
 * Loads Remoting settings from a config file, calls doSomething on SomeSAO with a fixed name, and
 * prints the returned string.
 */
using System;
using System.Runtime.Remoting;
using Service;

namespace Client
{
    class Client
    {
        static void Main(string[] args)
        {
            // Must run before SomeSAO is constructed, because any type registrations it loads
            // decide whether new creates a remote proxy.
            RemotingConfiguration.Configure(@"client.exe.config");

            SomeSAO service = new SomeSAO();
            string result = service.doSomething("Morgan");

            Console.WriteLine("Got result: {0}", result);
            // Waits for Enter so the console stays open after the result is shown.
            Console.ReadLine();
        }
    }
}
