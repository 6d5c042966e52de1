using System.Configuration;

namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// The settings of the file utilities: the folders beside the executable that hold the
    /// release templates and the liveries (see <see cref="FileUtilities"/>).
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings _default = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return _default; }
        }

        [ApplicationScopedSetting, DefaultSettingValue("Templates")]
        public string ReleaseTemplatesPath
        {
            get { return (string)this["ReleaseTemplatesPath"]; }
        }

        [ApplicationScopedSetting, DefaultSettingValue("Liveries")]
        public string ReleaseLiveriesPath
        {
            get { return (string)this["ReleaseLiveriesPath"]; }
        }
    }
}
