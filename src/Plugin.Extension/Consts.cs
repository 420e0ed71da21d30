/*
 * Compile-time constants for the plugin license module id, user PIN, log endpoints, release
 * version and type, and project, source and plugin names.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;

        public const string IikoUserPin = "USER_PIN_PLACEHOLDER";

        public const string SentryDsn = "https://SENTRY_PUBLIC_KEY@sentry.example/49";
        public const string ElkUrl = "https://logs.example";
        /// <summary>
        /// ReleaseVersion and ProjectName alias the private Version and Project constants, so those
        /// two are the values to edit.
        /// </summary>
        public const string ReleaseVersion = Version;
        public const string ReleaseType = "dev";
        public const string ProjectName = Project;
        public const string SourceName = "plugin";
        public const string PluginName = "IxtanoPlugin";
        
        private const string Version = "0.5.40";
        private const string Project = "iiko-ixtano";
    }
}
