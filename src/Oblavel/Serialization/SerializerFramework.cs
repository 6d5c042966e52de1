using System;
using System.IO;
using System.Xml;


namespace Oblavel.Serialization
{
	// ==========================================================
	#region Nested interfaces | Definition
	/// <summary>
	/// Used when selecting between serializers.
	/// </summary>
	/// <remarks>
	/// Details are specific to the hosting application.
	/// </remarks>
	/// <see cref="ISerializerProvider"/>
	public class SerializerPickerHint
	{
		private readonly string _name;
		private readonly string _version;

		public SerializerPickerHint(string name, string version)
		{
			_name = name;
			_version = version;
		}

		/// <summary>Name of the serialized format (for example "ConceptLibrary").</summary>
		public string Name { get { return _name; } }

		/// <summary>Version of the format (for example "1.3").</summary>
		public string Version { get { return _version; } }

		public override bool Equals(object obj)
		{
			SerializerPickerHint other = obj as SerializerPickerHint;
			return other != null && string.Equals(_name, other._name) && string.Equals(_version, other._version);
		}

		public override int GetHashCode()
		{
			return (_name ?? string.Empty).GetHashCode() ^ (_version ?? string.Empty).GetHashCode();
		}

		public override string ToString()
		{
			return _name + " " + _version;
		}
	}

	/// <summary>
	/// Supplies stream and XML serializers for a given hint and role.
	/// </summary>
	public interface ISerializerProvider
	{
		IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole);
		IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole);
	}

	/// <summary>
	/// Serializes objects to and from a stream.
	/// </summary>
	public interface IStreamSerializer
	{
		StreamContent ContentType {get;}
		object Deserialize(Stream stream);
		void Serialize(Stream stream, object data);
	}

	/// <summary>
	/// Serializes objects to and from XML.
	/// </summary>
	public interface IVersionedXmlSerializer
	{
		void Serialize(XmlWriter writer, object data);
		object Deserialize(XmlReader reader);
	}
	#endregion
	#region Nested enums | Definition
    
	/// <summary>Enumeration of possible roles.</summary>
	/// <remarks>
	/// The role of a stream serializer (serialize or deserialize).
	/// </remarks>
	/// <see cref="ISerializerProvider"/>
	public enum SerializerRole
	{
		Serialize,
		Deserialize
	}
	#endregion
    
	#region Nested enums | Definition
	/// <summary>
	/// Type of content expected (binary or text).
	/// </summary>
	/// <remarks>
	/// Only the binary option is currently of significance.  When binary is
	/// specified, line delimiters and character encodings are not applicable.
	/// </remarks>
	/// <see cref="IStreamSerializer.ContentType"/>
	public enum StreamContent
	{
		Binary,
		Text /* Reserved for future use. */
	}
	#endregion
}
