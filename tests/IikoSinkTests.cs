/*
 * Captures the console, where the plug-in log writes, and checks the sink's output per Serilog
 * level under de-DE culture.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
	public class IikoSinkTests
	{
		[Fact]
		public void WritesEachLevelToPluginLog()
		{
			var output = new StringWriter();
			Console.SetOut(output);
			var logger = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

			logger.Information("Order {Sum}", 1.5m);
			logger.Warning("Late");
			logger.Debug("Detail");
			logger.Error("Failed");
			logger.Error(new Exception("boom"), "Crashed");

			// Expects Debug as WARN, 1.5m as 1,5, and the exception after its message.
			Assert.Equal("INFO Order 1,5\nWARN Late\nWARN Detail\nERROR Failed\nERROR Crashed\nSystem.Exception: boom\n", output.ToString());
		}
	}
}
