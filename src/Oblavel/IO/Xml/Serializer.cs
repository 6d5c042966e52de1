#region Using

using System;
using System.IO;
using System.Xml.Serialization;

#endregion // Using

namespace Oblavel.IO.Xml
{
	/// <summary>
	/// Saves an object of type T to an XML file and reads it back.
	/// </summary>
	public static class Serializer<T>
	{
		private static readonly XmlSerializer _serializer = new XmlSerializer(typeof(T));

		/// <param name="value"></param>
		/// <param name="filename"></param>
		public static void Serialize(T value, String filename)
		{
			using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				_serializer.Serialize(stream, value);
			}
		}

		/// <param name="filename"></param>
		public static T Deserialize(String filename)
		{
			using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				return (T)_serializer.Deserialize(stream);
			}
		}
	}
}
