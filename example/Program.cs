/*
 * Builds a Serilog logger that writes through the IikoSink extension, then logs an information
 * event, a warning and an error that carries an exception.
 */
using System;
using Plugin.Extension;
using Serilog;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
            logger.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
            logger.Warning("Connection is slow");
            logger.Error(new TimeoutException("no answer"), "Order not sent");
        }
    }
}
