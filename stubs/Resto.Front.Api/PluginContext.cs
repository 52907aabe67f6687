// Stand-in for iikoFront's plug-in API (Resto.Front.Api), which only the host program has: the plug-in log goes to the console.
using System;

namespace Resto.Front.Api
{
	public static class PluginContext
	{
		public static readonly PluginLog Log = new PluginLog();
	}

	public class PluginLog
	{
		public void Error(string message, Exception exception)
		{
			Error(message);
			Console.WriteLine(exception);
		}

		public void Error(string message)
		{
			Console.WriteLine("ERROR " + message);
		}

		public void Info(string message)
		{
			Console.WriteLine("INFO " + message);
		}

		public void Warn(string message)
		{
			Console.WriteLine("WARN " + message);
		}
	}
}
