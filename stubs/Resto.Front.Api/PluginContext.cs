// Stand-in for the iikoFront host's plugin API (Resto.Front.Api), which only the host ships:
// just the plugin log that this library calls, written to the console a line a call.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static PluginLog Log { get; } = new PluginLog();
    }

    public class PluginLog
    {
        public void Error(string message) => Console.WriteLine("ERROR " + message);

        public void Error(string message, Exception exception) => Error(message + " " + exception.Message);

        public void Info(string message) => Console.WriteLine("INFO " + message);

        public void Warn(string message) => Console.WriteLine("WARN " + message);
    }
}
