// Stands in for the casino's game server: serves the casino API on 127.0.0.1 at the port its first argument names.
using System;
using System.Threading;

namespace PlatformServer
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			using (Server server = new Server(int.Parse(args[0])))
			{
				Console.WriteLine("PlatformServer listening on http://127.0.0.1:" + args[0] + "/");
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
