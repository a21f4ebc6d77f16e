/*
 * Collects compile-time constants for the plugin: a license module id, a user pin, logging
 * endpoints and release labels; being const, each value is compiled into every referencing
 * assembly.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        public const int PluginLicenseModuleId = 61040018;

        public const string IikoUserPin = "<IIKO_USER_PIN>"; // пин его не меняем он  будет с одинаковым значением

        public const string SentryDsn = "https://SENTRY_PUBLIC_KEY@sentry.example/33";
        public const string ElkUrl = "https://logs.example";
        public const string ReleaseVersion = "2.11.4";
        public const string ReleaseType = "market";
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";

        public const string PluginName = "Plugin.BeInTouch";
    }
}
