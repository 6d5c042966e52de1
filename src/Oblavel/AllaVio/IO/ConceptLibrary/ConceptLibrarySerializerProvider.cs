/*
 * Maps a serializer hint for the ConceptLibrary type at version 1.0, 1.1, 1.2 or 1.3 to the
 * persistence class for that version, and offers no stream serializer for any hint.
 */
using System;
using Oblavel.Serialization;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.IO.ConceptLibrary.v1_3;

namespace Oblavel.AllaVio.IO.ConceptLibrary
{
    public class ConceptLibrarySerializerProvider : ISerializerProvider
    {
        /// <summary>
        /// Each known version is tried in turn by comparing the hint with Equals against a newly
        /// built hint. The role argument does not affect which serializer is chosen.
        /// </summary>
        public IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            if (hint.Equals(new SerializerPickerHint("ConceptLibrary", "1.0")))
            {
                return new v1_0.ConceptLibraryPersistance();
            }
            if (hint.Equals(new SerializerPickerHint("ConceptLibrary", "1.1")))
            {
                return new v1_1.ConceptLibraryPersistance();
            }
            if (hint.Equals(new SerializerPickerHint("ConceptLibrary", "1.2")))
            {
                return new v1_2.ConceptLibraryPersistance();
            }
            if (hint.Equals(new SerializerPickerHint("ConceptLibrary", "1.3")))
            {
                return new v1_3.ConceptLibraryPersistance();
            }
            // Any other type or version gives null, so the caller must handle a hint that no
            // reader supports.
            return null;
        }

        public IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            return null;
        }


    }

}
