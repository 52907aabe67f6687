// ReSharper disable InconsistentNaming
namespace Plugin.Extension
{
    /// <summary>
    /// Every member is const, so referencing code embeds the values when it is compiled; changing
    /// one here only takes effect in assemblies rebuilt against it.
    /// </summary>
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;

        public const string IikoUserPin = "<IIKO_USER_PIN>";

        public const string SentryDsn = "https://<SENTRY_PUBLIC_KEY>@sentry.braleria.example/49";
        public const string ElkUrl = "https://crm4rest.elk.braleria.example";

        public const string ReleaseVersion = "0.5.70";
        public const string ReleaseType = "official";
        public const string ProjectName = "iiko-ixtano";
        public const string SourceName = "plugin";

        public const string PluginName = "IxtanoPlugin";
    }
}
