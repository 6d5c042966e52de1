/*
 * Writes a code map as one codeMap XML element. The element holds a conceptLibraries wrapper, in
 * which each concept library is serialized, gzip-compressed and stored as base64 text, followed by
 * whatever body a subclass writes. Reading walks the same layout: it decompresses and verifies
 * each library, then hands the list to the subclass to rebuild the map. The public XmlWriter and
 * Stream overloads all route into the explicit IVersionedXmlSerializer members, so the argument
 * checks and exception wrapping are shared. The namespace fixed at construction is applied to
 * every element the base class writes or expects.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Oblavel.Serialization;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.IO.ConceptLibrary; //For ConceptLibrarySerializer only.
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence
{
    /// <summary>
    /// Concatenates the Concept Libraries, then the CodeMap.
    /// </summary>
    public abstract class SerializerBase : IVersionedXmlSerializer
    {
        /// <summary>
        /// Names of the envelope elements around the subclass body; reader and writer both use
        /// them, so renaming one changes the file format in both directions.
        /// </summary>
        private const string _rootElementName = "codeMap";
        private const string _conceptLibrariesElementName = "conceptLibraries";
        private const string _conceptLibraryElementName = "conceptLibrary";

        /// <summary>
        /// Never null after construction; the empty string means the envelope elements carry no
        /// namespace.
        /// </summary>
        private string _namespaceUri;

        /// <summary>
        /// Implementers do their CodeMap write here.
        /// </summary>
        protected abstract void WriteCodeMap(XmlWriter writer, ICodeMap codeMap);

        /// <summary>
        /// Implementers do their CodeMap read here.
        /// </summary>
        protected abstract ICodeMap ReadCodeMap(XmlReader reader, IEnumerable<IConceptLibrary> conceptLibraries);

        protected SerializerBase(string namespaceUri)
        {
            // Null becomes "" so WriteStartElement and ReadStartElement always get a usable
            // namespace argument, where the empty string means no namespace.
            _namespaceUri = namespaceUri ?? "";
        }

        /// <summary>
        /// Casting to the interface calls the explicit implementation, which holds the null checks
        /// and the wrapping of failures in CodeMapSerializationException.
        /// </summary>
        public void Serialize(XmlWriter writer, ICodeMap codeMap)
        {
            ((IVersionedXmlSerializer)this).Serialize(writer, codeMap);
        }

        public void Serialize(Stream stream, ICodeMap codeMap)
        {
            if (stream == null) throw new ArgumentNullException("stream");

            XmlWriterSettings settings = new XmlWriterSettings();
            // CloseOutput false leaves the caller's stream open when the writer is disposed;
            // disposing it still flushes the XML into the stream.
            settings.CloseOutput = false;
            using (XmlWriter xmlWriter = XmlWriter.Create(stream, settings))
            {
                Serialize(xmlWriter, codeMap);
            }
        }

        public ICodeMap Deserialize(XmlReader reader)
        {
            // The explicit implementation returns the object produced by ReadCodeMap, so this cast
            // yields that same ICodeMap, or null if ReadCodeMap returned null.
            return ((IVersionedXmlSerializer)this).Deserialize(reader) as ICodeMap;
        }

        public ICodeMap Deserialize(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException("stream");

            XmlReaderSettings settings = new XmlReaderSettings();
            // CloseInput false leaves the caller's stream open after the reader is disposed.
            settings.CloseInput = false;
            using (XmlReader xmlReader = XmlReader.Create(stream, settings))
            {
                return Deserialize(xmlReader);
            }
        }

        /// <summary>
        /// Should return a namespace, or null or empty in the case of a non-namespaced schema.
        /// </summary>
        protected string NamespaceUri
        {
            get { return _namespaceUri; }
        }

        void IVersionedXmlSerializer.Serialize(XmlWriter writer, object data)
        {
            // These checks sit outside the try, so the caller sees a plain ArgumentNullException;
            // when both arguments are null it names writer.
            if (writer == null || data == null)
            {
                throw new ArgumentNullException(writer == null ? "writer" : "data");
            }
            try
            {
                ICodeMap codeMap = data as ICodeMap;
                // Unlike the null checks, this ArgumentException is thrown inside the try, so it
                // reaches the caller wrapped in a CodeMapSerializationException.
                if (codeMap == null)
                {
                    throw new ArgumentException("Data is not an instance of ICodeMap.", "data");
                }

                writer.WriteStartElement(_rootElementName, _namespaceUri);
                writer.WriteStartElement(_conceptLibrariesElementName, _namespaceUri);
                // One buffer serves all libraries; it is truncated at the start of each pass so no
                // bytes from the previous library carry into the next.
                using (MemoryStream tempStream = new MemoryStream())
                {
                    foreach (IConceptLibrary conceptLibrary in codeMap.ConceptLibraries)
                    {
                        tempStream.SetLength(0);
                        writer.WriteStartElement(_conceptLibraryElementName, _namespaceUri);
                        // leaveOpen is true, so disposing the GZipStream, which writes the last
                        // compressed block, does not close tempStream; the bytes are taken only
                        // after that dispose, when the gzip data is complete.
                        using (GZipStream gzipStream = new GZipStream(tempStream, CompressionMode.Compress, true))
                        {
                            //serialize concept library into compressed stream
                            ConceptLibrarySerializer.Serialize(gzipStream, conceptLibrary);

                            //flush compressed stream
                            gzipStream.Flush();
                        }
                        //write concept library
                        byte[] conceptLibraryBytes = tempStream.ToArray();
                        // ToArray copies the whole stream content regardless of position, and
                        // those bytes become the base64 text of the conceptLibrary element.
                        writer.WriteBase64(conceptLibraryBytes, 0, conceptLibraryBytes.Length);
                        writer.WriteEndElement(); //</conceptLibrary>
                    }
                }
                writer.WriteEndElement(); //</conceptLibraries>

                // The subclass writes inside the still-open codeMap element, after
                // conceptLibraries is closed, and must leave its own elements balanced so the next
                // call closes the root.
                WriteCodeMap(writer, codeMap);

                writer.WriteEndElement(); //</codeMap>
            }
            catch (CodeMapSerializationException)
            {
                // Failures that are already CodeMapSerializationException, including ones raised
                // by WriteCodeMap, pass through unchanged instead of being wrapped twice.
                throw;
            }
            catch (Exception ex)
            {
                throw new CodeMapSerializationException("CodeMap serialisation failed: " + ex.Message, ex);
            }
        }

        object IVersionedXmlSerializer.Deserialize(XmlReader reader)
        {
            if (reader == null) throw new ArgumentNullException("reader");
            try
            {
                // Skips the XML declaration, comments and whitespace so the reader sits on the
                // codeMap start tag.
                reader.MoveToContent();
                reader.ReadStartElement(_rootElementName, _namespaceUri); //<codeMap>
                reader.MoveToContent();
                List<IConceptLibrary> conceptLibraries = new List<IConceptLibrary>();
                // The empty-element flag must be taken before ReadStartElement moves past the tag;
                // <conceptLibraries/> has no end tag, so the loop and the ReadEndElement below are
                // skipped.
                bool conceptLibrariesIsEmptyElement = reader.IsEmptyElement;
                reader.ReadStartElement(_conceptLibrariesElementName, _namespaceUri); //<conceptLibraries>
                if (!conceptLibrariesIsEmptyElement)
                {
                    reader.MoveToContent();
                    // Reads conceptLibrary children one after another and stops at the first node
                    // that is not such a start tag, normally the conceptLibraries end tag.
                    while (reader.IsStartElement(_conceptLibraryElementName, _namespaceUri))
                    {
                        // Steps past the start tag onto the base64 text.
                        reader.Read(); //<conceptLibrary>
                        int bytesRead = 0;
                        //1 MB chunk size
                        byte[] buffer = new byte[1048576];
                        using (MemoryStream tempStream = new MemoryStream())
                        {
                            // Each call decodes up to 1048576 bytes of the element's base64 text;
                            // a return of 0 means the text is used up.
                            while ((bytesRead = reader.ReadContentAsBase64(buffer, 0, 1048576)) > 0)
                            {
                                tempStream.Write(buffer, 0, bytesRead);
                            }

                            tempStream.Flush();
                            // Rewinds so decompression starts at the first written byte rather
                            // than at the end, where the writes left the position.
                            tempStream.Seek(0, SeekOrigin.Begin);

                            IConceptLibrary conceptLibrary = null;
                            using (GZipStream gzipStream = new GZipStream(tempStream, CompressionMode.Decompress, true))
                            {
                                //deserialize concept library from compressed stream
                                conceptLibrary = ConceptLibrarySerializer.Deserialize(gzipStream);
                            }
                            // A library that decodes but fails verification aborts the whole read;
                            // this exception is thrown directly and passes the rethrow below
                            // unchanged.
                            CLVerificationReport report = CLVerifier.Verify(conceptLibrary);
                            if (!report.IsValid)
                            {
                                throw new CodeMapSerializationException("Concept library is not valid.");
                            }
                            conceptLibraries.Add(conceptLibrary);
                        }
                        reader.MoveToContent();
                        reader.ReadEndElement(); //</conceptLibrary>
                        reader.MoveToContent();
                    }
                    // Only reached for a non-empty wrapper, which has a real end tag.
                    reader.ReadEndElement(); //</conceptLibraries>
                }

                reader.MoveToContent();
                // The subclass reads from the node after conceptLibraries and gets the libraries
                // in document order; it must leave the reader on the codeMap end tag.
                ICodeMap returnValue = ReadCodeMap(reader, conceptLibraries);

                reader.MoveToContent();
                reader.ReadEndElement(); //</codeMap>
                return returnValue;
            }
            catch (CodeMapSerializationException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new CodeMapSerializationException("CodeMap deserialisation failed: " + ex.Message, ex);
            }
        }
    }
}
