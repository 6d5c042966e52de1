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
	public interface SerializerPickerHint
	{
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
