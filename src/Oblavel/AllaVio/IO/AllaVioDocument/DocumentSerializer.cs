/*
 * Loads and saves AllaVio documents through the shared stream-serializer mechanism, and can also
 * read one part of a stored document (its properties, its concept library version and hint path,
 * or its markup model) without a full load. Every public static entry point first makes sure the
 * class's provider is registered with StreamSerializerPicker, then creates an
 * XmlEncapsulatedStream. That stream either serializes and deserializes the whole document, or
 * summarises it into a name/version hint plus an XmlReader. Each partial reader checks the hint
 * and hands the reader to a 1.0-specific method that searches for a named element in the document
 * namespace. The XmlSerializer instances are built once in the static constructor and shared by
 * all calls.
 */
using System;
using Oblavel.Serialization;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using  Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.IO.AllaVioDocument
{
    /// <summary>
    /// Provides facilities for serializing / deserializing allavio documents.
    /// </summary>
    public class DocumentSerializer : Oblavel.AllaVio.IDocumentSerializer
    {
        /// <summary>
        /// Namespace matched when searching for the properties, library and markup elements, and
        /// used for the roots of both XmlSerializers.
        /// </summary>
        private const string DocumentNamespace = "http://schemas.oblavel.com/AllaVio/Document/1.0";

        /// <summary>
        /// A single instance shared by all calls; CheckProviderExists tests the list for this exact
        /// object, so replacing it would register a second provider.
        /// </summary>
        private static ISerializerProvider _serializerProvider;
        private static XmlSerializer _markupModelv1_0Serializer;
        private static XmlSerializer _properties1_0Serialiser;

        /// <summary>
        /// Builds the serializers once, since every partial read reuses them.
        /// </summary>
        static DocumentSerializer()
        {
            _serializerProvider = new AllaVioSerializerProvider();
            // The root is overridden to "properties" in the document namespace, matching the
            // element GetDocumentProperties1_0 positions on before deserializing.
            XmlRootAttribute root = new XmlRootAttribute("properties");
            root.Namespace = DocumentNamespace;
            _properties1_0Serialiser = new XmlSerializer(typeof(Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties), root);
            // Only the root name is set here; the namespace is supplied as the default-namespace
            // argument of the constructor below.
            XmlRootAttribute markupRoot = new XmlRootAttribute("markup");
            // Extra types passed to the markup serializer so it can handle these concrete part and
            // document-name types inside the markup tree, not only the root markupType.
            Type[] components = {
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.markupPartType),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.conditionalPartType),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.compositeConditionalPartType),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.listPartType),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.elsePartType),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.literalDocumentName),
				typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.pathSpecifiedDocumentName)
			};
            _markupModelv1_0Serializer = new XmlSerializer(typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType), new XmlAttributeOverrides(), components, markupRoot, DocumentNamespace);
        }

        #region IDocumentSerializer impl
        /// <summary>
        /// Interface members forward to the static methods so instance and static callers share one
        /// path.
        /// </summary>
        IRawDocument IDocumentSerializer.Deserialize(System.IO.Stream stream)
        {
            return Deserialize(stream);
        }

        void IDocumentSerializer.Serialize(IRawDocument document, System.IO.Stream stream)
        {
            Serialize(document, stream);
        }

        #endregion

        /// <summary>
        /// Adds the provider to the global list only if this instance is not already there, so
        /// repeated calls never add duplicates; every public static method runs it before touching
        /// a stream.
        /// </summary>
        private static void CheckProviderExists()
        {
            if (!StreamSerializerPicker.Providers.Contains(_serializerProvider))
            {
                StreamSerializerPicker.Providers.Add(_serializerProvider);
            }
        }

        public static IRawDocument Deserialize(System.IO.Stream stream)
        {
            CheckProviderExists();
            Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            return web.Deserialize<IRawDocument>(stream);
        }

        public static void Serialize(IRawDocument document, System.IO.Stream stream)
        {
            CheckProviderExists();
            Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            // The name "AllaVioDocument" and version "1.0" written here are exactly the values the
            // Get* readers test for, so files written by this method pass their checks.
            web.Serialize(stream, new Oblavel.Serialization.SerializerPickerHint("AllaVioDocument", "1.0"), document);
        }


        /// <summary>
        /// Throws ArgumentException when the hint names another document kind or any version other
        /// than "1.0"; the using block disposes the summarised reader after the versioned reader
        /// returns.
        /// </summary>
        public static Oblavel.TextLayout.IDocumentProperties GetDocumentProperties(System.IO.Stream stream)
        {
            CheckProviderExists();
            Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            Oblavel.Serialization.SerializerPickerHint hint;
            Oblavel.Serialization.IVersionedXmlSerializer serializer;
            using(XmlReader reader = web.Summarise(stream, out hint, out serializer))
            {
                if (hint.Name != "AllaVioDocument")
                {
                    throw new ArgumentException("Stream does not contain a AllaVio document.");
                }
                switch (hint.Version)
                {
                    case "1.0":
                        return GetDocumentProperties1_0(reader);
                    default:
                        throw new ArgumentException("Stream contains an unknown document format version.", "stream");
                }
            }
        }

        /// <summary>
        /// Starts from a default properties object; if no properties element is found below the
        /// reader, that default is returned unchanged, otherwise the deserialized values are loaded
        /// into it.
        /// </summary>
        private static Oblavel.TextLayout.IDocumentProperties GetDocumentProperties1_0(XmlReader reader)
        {
            Oblavel.TextLayout.IDocumentProperties properties = Oblavel.TextLayout.DocumentProperties.Implementation.DocumentProperties();
            if (reader.ReadToDescendant("properties", DocumentNamespace))
            {
                Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties documentProperties = (Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties)_properties1_0Serialiser.Deserialize(reader);
                Oblavel.AllaVio.IO.AllaVioDocument.v1_0.DocumentPropertiesPersistence.Load(properties, documentProperties);
            }
            return properties;
        }

        /// <summary>
        /// Same name and version checks as GetDocumentProperties; the hint path comes back through
        /// the out parameter alongside the version.
        /// </summary>
        public static Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion GetDocumentConceptLibraryVersion(System.IO.Stream stream, out string conceptLibraryHintPath)
        {
            CheckProviderExists();
            Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            Oblavel.Serialization.SerializerPickerHint hint;
            Oblavel.Serialization.IVersionedXmlSerializer serializer;
            using (XmlReader reader = web.Summarise(stream, out hint, out serializer))
            {
                if (hint.Name != "AllaVioDocument")
                {
                    throw new ArgumentException("Stream does not contain a AllaVio document.");
                }
                switch (hint.Version)
                {
                    case "1.0":
                        return GetDocumentConceptLibraryVersion1_0(reader , out conceptLibraryHintPath);
                    default:
                        throw new ArgumentException("Stream contains an unknown document format version.", "stream");
                }
            }
        }

        /// <summary>
        /// Without a library element the result is ConceptLibraryVersion.Empty with an empty hint
        /// path, so callers get a value rather than an exception.
        /// </summary>
        private static Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion GetDocumentConceptLibraryVersion1_0(XmlReader reader, out string conceptLibraryHintPath)
        {
            if (reader.ReadToDescendant("library", DocumentNamespace))
            {
                // ReadAttributeValue steps onto the attribute's text so Value holds the hint path;
                // a missing hintpath attribute gives "" instead of null.
                if (reader.MoveToAttribute("hintpath") && reader.ReadAttributeValue())
                {
                    conceptLibraryHintPath = reader.Value;
                }
                else
                {
                    conceptLibraryHintPath = "";
                }
                // The library element's text content is the version string that
                // ConceptLibraryVersion.Deserialize parses.
                string version = reader.ReadString();
                return Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion.Deserialize(version);
            }
            conceptLibraryHintPath = "";
            return Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion.Empty;
        }

        /// <summary>
        /// Same name and version checks as the other partial readers, returning the in-memory
        /// markup model.
        /// </summary>
        public static Oblavel.AllaVio.MarkupModel.IMarkupModel GetDocumentMarkupModel(System.IO.Stream stream)
        {
            CheckProviderExists();
            Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            Oblavel.Serialization.SerializerPickerHint hint;
            Oblavel.Serialization.IVersionedXmlSerializer serializer;
            using (XmlReader reader = web.Summarise(stream, out hint, out serializer))
            {
                if (hint.Name != "AllaVioDocument")
                {
                    throw new ArgumentException("Stream does not contain a AllaVio document.");
                }
                switch (hint.Version)
                {
                    case "1.0":
                        return GetDocumentMarkupModel1_0(reader);
                    default:
                        throw new ArgumentException("Stream contains an unknown document format version.", "stream");
                }
            }
        }
        /// <summary>
        /// Unlike the properties and library readers, a missing markup element is an error here:
        /// FileLoadException is thrown rather than a default returned.
        /// </summary>
        private static Oblavel.AllaVio.MarkupModel.IMarkupModel GetDocumentMarkupModel1_0(XmlReader reader)
        {
            if (reader.ReadToDescendant("markup", DocumentNamespace))
            {
                // The serializer yields the generated markupType tree, which
                // MarkupModelPersistence.Load converts into the IMarkupModel returned to callers.
                object documentContent = _markupModelv1_0Serializer.Deserialize(reader);
                Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType model = (Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType)documentContent;
                return Oblavel.AllaVio.IO.MarkupModel.v1_0.MarkupModelPersistence.Load(model);
            }
            throw new System.IO.FileLoadException();
        
        }
    }
}
