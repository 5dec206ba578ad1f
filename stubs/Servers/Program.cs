// Stand-in for the dealer and Saga servers with their OpenID sign-in, written from the callers:
// the console program that hosts them until it is stopped.
//   StandInServers.exe [--url https://localhost:9528] [--signin http://127.0.0.1:9529/] [--data standin-data.json]
//                      [--auto-signin <login>]   sessions start signed in as that login (SessionWasActivated)
using System;
using System.IO;
using System.Threading;

namespace StandInServers
{
	static class Program
	{
		static int Main(string[] args)
		{
			string autoSignIn = null, url = "https://localhost:9528", signIn = "http://127.0.0.1:9529/", data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.json");
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--url": url = args[i + 1]; break;
					case "--signin": signIn = args[i + 1]; break;
					case "--data": data = args[i + 1]; break;
					case "--auto-signin": autoSignIn = args[i + 1]; break;
					default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
				}
			}
			using (var host = new StandInHost(url, signIn, data) { AutoSignInLogin = string.IsNullOrEmpty(autoSignIn) ? null : autoSignIn })
			{
				host.Start();
				Console.WriteLine($"dealer service {host.DealerUrl}/DealerService, Saga service {host.SagaUrl}/SagaService, sign-in {signIn}");
				Thread.Sleep(Timeout.Infinite);
			}
			return 0;
		}
	}
}
