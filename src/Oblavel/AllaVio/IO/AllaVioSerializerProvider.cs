/*
 * Supplies the version 1.0 AllaVio document XML serializer whenever the hint equals
 * "AllaVioDocument" 1.0, whatever the role; any other hint, and every stream serializer request,
 * gets null.
 */
namespace Oblavel.AllaVio.IO
{
	using System;

	using Oblavel.Serialization;
	using Oblavel.AllaVio.IO.MarkupModel.v1_0;

	public class AllaVioSerializerProvider : ISerializerProvider
	{
		public IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
		{
			return null;
		}

		public IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
		{
			if(hint.Equals(new SerializerPickerHint("AllaVioDocument","1.0")))
			{
				return new AllaVioDocument.v1_0.DocumentPersistence();
			}
			return null;
		}
	}
}
