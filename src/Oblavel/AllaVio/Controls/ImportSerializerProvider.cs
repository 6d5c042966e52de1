/*
 * Supplies stream serializers for the Rtf and Text formats at version 1.0 only; any other hint
 * yields null, which lets StreamSerializerPicker move on to its next provider.
 */
using System;
using Oblavel.Serialization;
using Oblavel.AllaVio.IO.Importers;

namespace Oblavel.AllaVio.Controls
{
    internal class ImportSerializerProvider : ISerializerProvider
    {
        #region ISerializerProvider Members

        public IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            if (hint.Equals(new SerializerPickerHint("Rtf", "1.0")))
            {
                return new RtfSerializer();
            }
            else if (hint.Equals(new SerializerPickerHint("Text", "1.0")))
            {
                return new TextSerializer();
            }
            return null;
        }

        public IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            // No XML serializers are offered here, whatever the hint or role.
            return null;
        }

        #endregion
    }
}
