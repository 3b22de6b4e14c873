// Stand-in for the Nest cloud: dotnet run --project stubs/NestServer -- 5099
// serves http://127.0.0.1:5099/ until stopped.
using System;
using System.Threading;

namespace NestServer
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5099;
            new NestServer().Start(port);
            Console.WriteLine("Nest stand-in serving http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
