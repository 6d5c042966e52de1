#region Using Directives

using System;
using System.Collections.Specialized;
using System.Configuration;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// Reads and writes the settings of an <see cref="ApplicationSettingsBase"/> through <see cref="StaticSettings"/>
    /// (the file DORVIVIO4.config in the user's local application-data folder).
    /// </summary>
    public class StaticSettingsProvider : SettingsProvider
    {
        public override string ApplicationName
        {
            get { return "DORVIVIO"; }
            set { }
        }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(String.IsNullOrEmpty(name) ? GetType().Name : name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
                values.Add(new SettingsPropertyValue(property));
            return StaticSettings.Deserialize(values);
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            StaticSettings.Serialize(collection);
        }
    }
}
