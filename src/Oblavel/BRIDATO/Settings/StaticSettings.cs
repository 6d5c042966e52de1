/*
 * Persists a settings provider's property values to an XML file under the user's local application
 * data folder and reads them back. Serialize turns each value into a record of name, string value
 * and type name, and writes the whole list. Deserialize reads that list, matches entries by
 * property name, and converts each stored string back using the type recorded for it. It fills in
 * the collection passed in and returns that same collection, so properties absent from the file
 * keep the values they already held.
 */
#region Using Directives

using System;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Xml.Serialization;
using System.Xml;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    public class StaticSettings
    {
        private static readonly string StaticConfigFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DORVIVIO", "DORVIVIO4.config");

		public static SettingsPropertyValueCollection Deserialize(SettingsPropertyValueCollection settingsPropertyValueCollection)
		{
			List<StaticSetting> settings = new List<StaticSetting>();
			try
			{
				// A missing file, an I/O failure, or XML the serializer cannot read (reported as
				// InvalidOperationException) all return the collection untouched.
				if (!File.Exists(StaticConfigFile))
					return settingsPropertyValueCollection;

				using (Stream stream = File.OpenRead(StaticConfigFile))
				{
					XmlSerializer serializer = new XmlSerializer(typeof (List<StaticSetting>));
					settings = (List<StaticSetting>) serializer.Deserialize(stream);
				}
			}
			catch (IOException)
			{
				return settingsPropertyValueCollection;
			}
			catch (InvalidOperationException)
			{
				return settingsPropertyValueCollection;
			}

			foreach (SettingsPropertyValue value in settingsPropertyValueCollection)
			{
				// Properties without a stored entry are skipped. If the file holds two entries
				// with the same name, Find takes the first.
				StaticSetting setting = settings.Find(s => s.Name == value.Name);

				if (null == setting)
					continue;

				// The type strings are the ones Serialize writes from PropertyType.ToString(). For
				// example, an int property is stored with Type "System.Int32" and Value "5", and
				// is read back with int.Parse.
				switch (setting.Type)
				{
					case "System.Boolean":
						value.PropertyValue = bool.Parse(setting.Value);
						break;
					case "System.Int32":
						value.PropertyValue = int.Parse(setting.Value);
						break;
					case "System.Double":
						value.PropertyValue = double.Parse(setting.Value);
						break;
					case "System.DateTime":
						value.PropertyValue = DateTime.Parse(setting.Value);
						break;
					default:
						Type type = value.Property.PropertyType;	// an enum is written by name: read it back as the enum
						// Any non-enum type outside the four cases above is assigned as the raw
						// stored string.
						value.PropertyValue = type.IsEnum ? Enum.Parse(type, setting.Value) : setting.Value;
						break;
				}
			}

			return settingsPropertyValueCollection;
		}

		public static void Serialize(SettingsPropertyValueCollection values)
		{
			List<StaticSetting> settings = new List<StaticSetting>();
			foreach (SettingsPropertyValue value in values)
			{
                // A null property value is written as an empty string. Enums are written through
                // ToString, which gives the member name, and the default case in Deserialize reads
                // that name back.
                settings.Add(new StaticSetting {Name = value.Name, Value = (value.PropertyValue ?? "").ToString(), Type = value.Property.PropertyType.ToString()});
			}

			Stream stream = null;
			try
			{
				if (!Directory.Exists(Path.GetDirectoryName(StaticConfigFile)))
					Directory.CreateDirectory(Path.GetDirectoryName(StaticConfigFile));

				// File.Create replaces any existing file, so a completed write holds only the
				// current collection.
				stream = File.Create(StaticConfigFile);
			    XmlWriterSettings writeSettings = new XmlWriterSettings {CloseOutput = true, CheckCharacters = true, Indent = true, OmitXmlDeclaration = true};
				XmlWriter writer = XmlWriter.Create(stream, writeSettings);
				XmlSerializer serializer = new XmlSerializer(typeof(List<StaticSetting>));
				serializer.Serialize(writer, settings);
			}
			catch (IOException)
			{
			}
			finally
			{
				// An IOException is not passed to the caller, so a failed write is silent. The
				// stream is closed here even if the writer was never created.
				if (null != stream)
					stream.Close();
			}
		}

    }
}
