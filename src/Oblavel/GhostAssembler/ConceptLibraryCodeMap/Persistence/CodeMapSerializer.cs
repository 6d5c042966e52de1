using System;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using System.Xml;
using System.IO;
using Oblavel.Serialization;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence
{
    /// <summary>
    /// Serializes and deserializes CodeMaps to and from XML.
    /// </summary>
    public static class CodeMapSerializer
    {
        /// <summary>
        /// Registers the code map provider before any member is used, so XmlEncapsulatedStream can
        /// find it. The Contains check prevents a second registration if the provider is already in
        /// the list.
        /// </summary>
        static CodeMapSerializer()
        {
            if (!StreamSerializerPicker.Providers.Contains(CodeMapSerializationProvider.Instance))
            {
                StreamSerializerPicker.Providers.Add(CodeMapSerializationProvider.Instance);
            }
        }


        /// <summary>
        /// Serializes the specified codemap.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="codeMap">The code map.</param>
        public static void Serialize(XmlWriter writer, ICodeMap codeMap)
        {
            XmlEncapsulatedStream serializer = new XmlEncapsulatedStream();
            // PreferredSerializerHint chooses the serializer for writing. The Deserialize
            // overloads take no hint.
            serializer.Serialize(writer, CodeMapSerializationProvider.PreferredSerializerHint, codeMap);
        }

        /// <summary>
        /// Serializes the specified codemap.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="codeMap">The code map.</param>
        public static void Serialize(Stream stream, ICodeMap codeMap)
        {
            // The stream is written to but not closed. The caller keeps ownership, as
            // CodeMapAttribute does with its gzip wrapper.
            XmlEncapsulatedStream serializer = new XmlEncapsulatedStream();
            serializer.Serialize(stream, CodeMapSerializationProvider.PreferredSerializerHint, codeMap);
        }


        /// <summary>
        /// Deserializes the specified codemap.
        /// </summary>
        /// <param name="reader">The reader.</param>
        public static ICodeMap Deserialize(XmlReader reader)
        {
            XmlEncapsulatedStream serializer = new XmlEncapsulatedStream();
            return serializer.Deserialize<ICodeMap>(reader);
        }

        /// <summary>
        /// Deserializes the specified codemap.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public static ICodeMap Deserialize(Stream stream)
        {
            // Reads from the caller's stream and leaves disposing it to the caller.
            XmlEncapsulatedStream serializer = new XmlEncapsulatedStream();
            return serializer.Deserialize<ICodeMap>(stream);
        }
    }
}
