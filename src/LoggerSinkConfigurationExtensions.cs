/*
 * Adds a Serilog configuration extension, used as WriteTo.IikoSink(), that registers an IikoSink
 * with an optional format provider for message rendering.
 */
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Plugin.Extension.LogEventSinks;

namespace Plugin.Extension
{
	public static class LoggerSinkConfigurationExtensions
	{
		public static LoggerConfiguration IikoSink(this LoggerSinkConfiguration loggerConfiguration, System.IFormatProvider formatProvider = null)
		{
			return loggerConfiguration.Sink(new IikoSink(formatProvider));
		}
	}
}
