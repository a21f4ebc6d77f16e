/*
 * Forwards Serilog events to the iiko Front API log, rendering each message with the stored format
 * provider and mapping its level onto Error, Info or Warn.
 */
using System;
using Resto.Front.Api;
using Serilog.Core;
using Serilog.Events;

namespace Plugin.Extension.LogEventSinks
{
    public class IikoSink : ILogEventSink
    {
        private readonly IFormatProvider _formatProvider;

        public IikoSink(IFormatProvider formatProvider) => _formatProvider = formatProvider;

        public void Emit(LogEvent logEvent)
        {
            var renderedMessage = logEvent.RenderMessage(_formatProvider);
            // Error and Fatal both become Error; the exception goes along only when one is
            // attached.
            if (logEvent.Level >= LogEventLevel.Error && logEvent.Exception != null)
                PluginContext.Log.Error(renderedMessage, logEvent.Exception);
            else if (logEvent.Level >= LogEventLevel.Error)
                PluginContext.Log.Error(renderedMessage);
            else if (logEvent.Level == LogEventLevel.Information)
                PluginContext.Log.Info(renderedMessage);
            else
                // так как Warn наиболее подходящий из остальных для отображения в ЛОГе логов уровней ниже
                PluginContext.Log.Warn(renderedMessage);
        }
    }
}
