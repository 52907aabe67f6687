/*
 * Builds a Debug-level Serilog logger that writes to the iiko plug-in sink and logs sample events.
 */
#:project ../src
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.IikoSink().CreateLogger();
// The :l format prints both strings without quotes.
log.Information("{Plugin:l} {Version:l} started, order {Order}", Consts.PluginName, Consts.ReleaseVersion, 1);
log.Debug("Order {Order} opened", 1);
log.Error("Order {Order} not paid", 1);
log.Error(new InvalidOperationException("Printer offline"), "Order {Order} not printed", 1);
