/*
 * Wraps an object in a Content element carrying Name and Version attributes, with the body written
 * as XML by the IVersionedXmlSerializer that StreamSerializerPicker returns for that pair.
 * ReadPreamble and CanReadPreamble let callers inspect the envelope on its own. ReadXml uses
 * ReadPreamble to build Hint before choosing the deserializer.
 */
namespace Oblavel.Serialization
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// Uses the same constant that CanReadPreamble checks, so the root name and the check agree.
	/// </summary>
	[XmlRoot( _contentElement )]
	public class VersionedSerializer<T> : IXmlSerializable where T : class
	{
		private const string _contentElement = "Content";
		private const	string _nameAttribute = "Name";
		private const	string _versionAttribute = "Version";

		private SerializerPickerHint _hint;
		private T _data;

		public VersionedSerializer() {}
		public VersionedSerializer( T data )
		{
			_data = data;
		}

		public static SerializerPickerHint ReadPreamble( XmlReader reader )
		{
			if ( reader == null )
			{
				throw new ArgumentNullException( "reader" );
			}
	
			if ( CanReadPreamble( reader ) == false )
			{
				throw new ArgumentException( "Reader is not positioned on a serialised object.", "reader" );
			}

			//deal with the head:
			string name = reader.GetAttribute( _nameAttribute );
			string version = reader.GetAttribute(_versionAttribute);

			// Leaves the reader on the first content node inside Content, which is where the inner
			// deserializer starts.
			reader.Read();
			reader.MoveToContent();

			return new SerializerPickerHint( name, version );
		}

		public static bool CanReadPreamble( XmlReader reader )
		{
			if ( reader == null )
			{
				throw new ArgumentNullException( "reader" );
			}
			// Returns false instead of throwing, so callers can test a position before calling
			// ReadPreamble.
			return 
					reader.NodeType == XmlNodeType.Element && 
					reader.LocalName == _contentElement && 
					reader.GetAttribute( _nameAttribute ) != null && 
					reader.GetAttribute( _versionAttribute ) != null;
		}

		public SerializerPickerHint Hint
		{
			get { return _hint; }
			set { _hint = value; }
		}


		public T Data
		{
			get { return _data; }
			set { _data = value; }
		}

		#region IXmlSerializable Members

		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public virtual void ReadXml( XmlReader reader )
		{			
			_hint = ReadPreamble( reader );
			
			IVersionedXmlSerializer serializer = StreamSerializerPicker.RequestXmlSerializer( _hint, SerializerRole.Deserialize );
			
			reader.MoveToContent();
			_data = serializer.Deserialize( reader ) as T;

			// These two reads run after the inner deserializer returns and depend on where that
			// deserializer leaves the reader.
			reader.Read();
			reader.Read();
		}

		public virtual void WriteXml( XmlWriter writer)
		{
			if ( _hint == null ) { throw new ArgumentNullException( "Serialization error, serializer hint not supplied" ); }

			IVersionedXmlSerializer serializer = StreamSerializerPicker.RequestXmlSerializer( _hint, SerializerRole.Serialize );
			
			writer.WriteAttributeString( _nameAttribute, _hint.Name );
			writer.WriteAttributeString( _versionAttribute, _hint.Version );
			
			// There is no encapsulation attribute; the inner serializer writes straight into the
			// Content element.
			serializer.Serialize( writer, _data );
		}

		#endregion
	}
}
