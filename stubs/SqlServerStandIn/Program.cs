// SQL Server stand-in (not the product): dotnet run --project stubs/SqlServerStandIn -- <port> <data-folder>
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: SqlServerStandIn <port> <data-folder>");
                return 2;
            }

            using (var server = new TdsServer(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port}, databases in {args[1]}");
                // Blocks forever, so the server runs until the process is stopped.
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
