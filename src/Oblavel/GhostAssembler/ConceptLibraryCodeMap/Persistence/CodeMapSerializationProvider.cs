using Oblavel.Serialization;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence
{
    /// <summary>
    /// Gives the code-map XML serializers to the serializer picker: format 1.0 (Version1) and 2.0 (Version2, the one written).
    /// </summary>
    internal sealed class CodeMapSerializationProvider : ISerializerProvider
    {
        public static readonly CodeMapSerializationProvider Instance = new CodeMapSerializationProvider();

        public static readonly SerializerPickerHint PreferredSerializerHint = new SerializerPickerHint("CodeMap", "2.0");

        private CodeMapSerializationProvider()
        {
        }

        public IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            return null;
        }

        public IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            if (hint == null || hint.Name != "CodeMap")
                return null;

            switch (hint.Version)
            {
                case "1.0":
                    return new Version1.Serializer();
                case "2.0":
                    return new Version2.Serializer();
                default:
                    return null;
            }
        }
    }
}
