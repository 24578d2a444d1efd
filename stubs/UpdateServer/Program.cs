// Stand-in for the app's update server (see README): `UpdateServer --root DIR --port N` serves DIR on
// http://127.0.0.1:N/ until the process is stopped (Ctrl+C).
using System;
using System.Threading;

namespace UpdateServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var root = ".";
            var port = 8081;
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--root": root = args[i + 1]; break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    default:
                        Console.Error.WriteLine("usage: UpdateServer --root DIR --port N");
                        return 2;
                }
            }
            using var server = Server.Start(root, port);
            Console.WriteLine("serving " + System.IO.Path.GetFullPath(root) + " on " + server.BaseUrl + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
