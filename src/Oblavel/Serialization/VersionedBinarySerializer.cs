/*
 * Wraps an object in a Content element whose Name and Version attributes select a stream
 * serializer through StreamSerializerPicker, with that serializer's output stored in the body as
 * Base64 or plain text. WriteXml needs Hint to be set and records the form it used in the
 * Encapsulation attribute. ReadXml rebuilds Hint from the attributes, decodes the body the same
 * way and casts the result to T.
 */
namespace Oblavel.Serialization
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[XmlRoot("Content", Namespace="http://www.blahblahblah.com.net.org")]
	public class VersionedBinarySerializer<T> : IXmlSerializable where T : class
	{
		private SerializerPickerHint _hint;
		private T _data;

		public VersionedBinarySerializer() {}
		public VersionedBinarySerializer(T data, SerializerPickerHint hint)
		{
			_hint = hint;
			_data = data;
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

		public virtual void ReadXml(System.Xml.XmlReader reader)
		{
			//serializer picker hint:
			string name, version, contentEncoding;

			//deal with the head:
			name = reader.GetAttribute("Name");
			// The attributes are read while the reader is still on the Content element, before it
			// moves into the body.
			version = reader.GetAttribute("Version");
			contentEncoding = reader.GetAttribute("Encapsulation");
			_hint = new SerializerPickerHint(name, version);

			//read in the content:
			object ret = null;
			// Moves from the start tag to the element's content node.
			reader.MoveToContent();
			reader.Read();
			reader.MoveToContent();
			IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(_hint, SerializerRole.Deserialize);
			if (string.Compare(contentEncoding, "Base64", StringComparison.InvariantCultureIgnoreCase) == 0)
			{
				using (MemoryStream memStream = new MemoryStream())
				{
					byte[] buffer = new byte[200];
					int amountRead = 0;
					// Reads the Base64 body in 200-byte chunks until a read returns zero, then
					// rewinds so the deserializer starts at the first byte.
					while ((amountRead = reader.ReadContentAsBase64(buffer, 0, 200)) > 0)
					{
						memStream.Write(buffer, 0, amountRead);
					}
					memStream.Seek(0, SeekOrigin.Begin);
					ret = serializer.Deserialize(memStream);
				}
			}
			else if (string.Compare(contentEncoding, "Text", StringComparison.InvariantCultureIgnoreCase) == 0)
			{
				string s = reader.ReadContentAsString();
				using (MemoryStream mem = new MemoryStream())
				{
					// The text is encoded into the stream by the StreamWriter and rewound before
					// it is deserialized.
					StreamWriter w = new StreamWriter(mem);
					w.Write(s);
					w.Flush();
					mem.Position = 0;
					ret = serializer.Deserialize(mem);
				}
			}
			// An Encapsulation value other than Base64 or Text leaves ret null, and a result that
			// is not a T also yields null.
			_data = ret as T;
			reader.Read();


		}

		public virtual void WriteXml(System.Xml.XmlWriter writer)
		{
			if (_hint == null) { throw new ArgumentNullException("Serialization error, serializer hint not supplied"); }

			IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(_hint, SerializerRole.Serialize);
			string contentEncoding = serializer.ContentType == StreamContent.Text ? "Text" : "Base64";

			writer.WriteAttributeString("Name", _hint.Name);
			writer.WriteAttributeString("Version", _hint.Version);
			writer.WriteAttributeString("Encapsulation", contentEncoding);

			//write the object:
			MemoryStream stream = new MemoryStream();
			serializer.Serialize(stream, _data);
			stream.Flush();
			if (contentEncoding == "Base64")
			{

				// ToArray copies the whole buffer, so the stream's position after Serialize does
				// not matter here.
				writer.WriteBase64(stream.ToArray(), 0, (int)stream.Length);
			}
			else if (contentEncoding == "Text")
			{
				stream.Position = 0;
				string s;
				using (StreamReader reader = new StreamReader(stream))
				    s = reader.ReadToEnd();
				
				writer.WriteString(s);
			}
		}

		#endregion
	}
}
