// Stand-in for the remote event service: starts it on the data file and localhost prefix given
// on the command line.
using System;
using System.Threading;

namespace EventService
{
    internal static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: EventService.exe DATA_FILE [PREFIX]");
                return;
            }
            string prefix = args.Length > 1 ? args[1] : "http://localhost:5080/";
            new EventService(args[0], prefix).Start();
            Console.WriteLine("Listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
