/*
 * Sets the process-wide TLS protocol, then downloads the first argument's URL and prints the text.
 */
using System;
using System.Net;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12;
            // Throws when no argument is given.
            Console.WriteLine(new WebClient().DownloadString(args[0]));
        }
    }
}
