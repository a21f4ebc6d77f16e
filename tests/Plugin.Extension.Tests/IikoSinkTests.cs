/*
 * Captures console output, logs Error, Fatal, Information and Debug events through IikoSink, then
 * compares the resulting plugin-log lines.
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
        public void WritesEachLevelToThePluginLog()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // The Verbose minimum lets the Debug event through, since Serilog drops Debug events
            // by default.
            var logger = new LoggerConfiguration().MinimumLevel.Verbose()
                .WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

            logger.Error(new InvalidOperationException("boom"), "Failed {Value}", 1.5);
            logger.Fatal("Stopped");
            logger.Information("Started");
            logger.Debug("Details");

            // Debug is expected as WARN, de-DE renders 1.5 as 1,5, and Replace evens out Windows
            // line endings.
            Assert.Equal("ERROR Failed 1,5 boom\nERROR Stopped\nINFO Started\nWARN Details\n",
                output.ToString().Replace("\r\n", "\n"));
        }
    }
}
