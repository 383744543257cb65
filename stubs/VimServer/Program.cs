// Stand-in for a vSphere server (vCenter or ESXi), which can't be had here: a plain console program that
// answers the SOAP calls of the VimServiceClient example and tests on http://127.0.0.1:PORT/sdk from a small
// inventory file. It is not a vSphere server and commands no machine.
using System;
using System.Threading;

namespace VimServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8989;
            string user = "root", password = "secret", inventory = VimServer.DefaultInventoryPath;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--user": user = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--inventory": inventory = args[i + 1]; break;
                    default: Console.Error.WriteLine("usage: VimServer [--port 8989] [--user root] [--password secret] [--inventory inventory.txt]"); return 2;
                }
            }

            var server = new VimServer(port, user, password, inventory);
            server.Start();
            Console.WriteLine(server.Url);
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
            server.Stop();
            return 0;
        }
    }
}
