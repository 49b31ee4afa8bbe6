// Stand-in for the MES server: a plain local server that lets the project's code run. Not the real
// service; see README.md.
using System;
using System.Globalization;
using System.Threading;

namespace stubs.standin
{
    public static class Program
    {
        /// <summary>The port of daltenor.artes.clusternodes in the shipped ihas.properties.</summary>
        public const int DefaultPort = 18080;

        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : DefaultPort;
            using (StandInServer server = new StandInServer(port))
            {
                server.Start();
                Console.WriteLine("MES stand-in listening on http://localhost:" + port + "/ (Ctrl+C to stop)");
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
