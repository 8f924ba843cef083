/*
 * Stands in for the vendor's agent-state web server (see AgentStateServer.cs). Start it, then
 * point MelbeRix at it with /sa=127.0.0.1:PORT:
 *   mono AgentStateServer.exe PORT CONFIGFILE
 * It runs until the process is stopped (Ctrl+C).
 */
using System;
using System.IO;
using System.Threading;

namespace AgentStateServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port) || !File.Exists(args[1]))
            {
                Console.Error.WriteLine("usage: AgentStateServer.exe PORT CONFIGFILE   (serves http://127.0.0.1:PORT" + AgentStateServer.EndpointPath + ")");
                return 2;
            }
            AgentStateServer server = new AgentStateServer(port, args[1], Console.Out);
            server.Start();
            Console.WriteLine("Agent-state stand-in listening on http://127.0.0.1:" + port + AgentStateServer.EndpointPath + " with configuration " + Path.GetFullPath(args[1]));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
