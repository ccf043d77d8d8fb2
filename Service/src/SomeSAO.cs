/*
 * Logs each call to the console, then returns a message ending with the client name trimmed of
 * whitespace.
 */
using System;

namespace Service
{
    public class SomeSAO : MarshalByRefObject
    {
        public string doSomething(string clientName)
        {
            Console.WriteLine("SomeSAO.doSomething called");
            // A null clientName throws NullReferenceException here, before anything is returned.
            Console.WriteLine("SomeSAO.doSomething returning to: " + clientName.Trim());
            return "SomeSAO.doSomething returning to: " + clientName.Trim();
        }
    }
}
