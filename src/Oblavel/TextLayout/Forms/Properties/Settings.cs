using System;
using System.Collections.Specialized;
using System.Configuration;

namespace Oblavel.TextLayout.Forms.Properties
{
    /// <summary>
    /// The editor's user settings: the custom colours of the colour picker.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        public StringCollection CustomColours
        {
            get { return (StringCollection)this["CustomColours"]; }
            set { this["CustomColours"] = value; }
        }
    }
}
