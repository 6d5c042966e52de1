/*
 * Writes any object to XML inside a VersionedSerializer<object> envelope that also records a
 * SerializerPickerHint, and reads such envelopes back. Summarise reads only the hint at the start
 * of a document and asks StreamSerializerPicker for a matching IVersionedXmlSerializer. This lets
 * a caller pick the reader for that version before the body is read. Deserialization failures pass
 * through FindInformativeException. The generic Deserialize overloads take the Data out of the
 * envelope and cast it to the requested type.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace Oblavel.Serialization
{
    /// <summary>
    /// This class exposes methods to be serialize with additional informationenabling the deserializer to pick a suitable deserializer at a later point in time.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This is done by using versioned serializers and the rules set up in <see cref="StreamSerializerPicker"/>.
    /// </para>
    /// <para>
    /// The information is held in a <see cref="VersionedSerializer{T}"/> object, which holds a string type, version and data object, this is then serialized by the <see cref="XmlSerializer">XmlSerializer</see>.
    /// </para>
    /// </remarks>
    /// <seealso cref="VersionedSerializer{T}"/>
    /// <seealso cref="StreamSerializerPicker"/>
    /// <seealso cref="StreamSerializerPicker.Instance"/>
    public class XmlEncapsulatedStream
    {

        /// <summary>
        /// Shared settings for every writer and reader made from a Stream: output is indented
        /// UTF-8, and neither writer nor reader closes the caller's stream when disposed.
        /// </summary>
        static readonly XmlWriterSettings _writerSettings;
        static readonly XmlReaderSettings _readerSettings;

        static XmlEncapsulatedStream()
        {
            _writerSettings = new XmlWriterSettings();
            _writerSettings.Indent = true;
            // The parameterless UTF8Encoding constructor does not emit a byte order mark.
            _writerSettings.Encoding = new UTF8Encoding();
            _writerSettings.CloseOutput = false;

            _readerSettings = new XmlReaderSettings();
            _readerSettings.CloseInput = false;
        }

        public XmlEncapsulatedStream()
        {

        }

        /// <summary>
        /// Each instance builds its own XmlSerializer for the envelope type, in which the payload
        /// is typed as object.
        /// </summary>
        XmlSerializer serializer = new XmlSerializer(typeof(VersionedSerializer<object>));

        public void Serialize(XmlWriter writer, SerializerPickerHint hint, object data)
        {
            try
            {
                VersionedSerializer<object> sv = new VersionedSerializer<object>();
                sv.Hint = hint;
                sv.Data = data;
                serializer.Serialize(writer, sv);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Disposing the writer flushes the XML to the stream, while CloseOutput set to false keeps
        /// the stream open for the caller.
        /// </summary>
        public void Serialize(Stream stream, SerializerPickerHint hint, object data)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, _writerSettings))
            {
                Serialize(writer, hint, data);
            }
        }

        /// <summary>
        /// Returns the whole VersionedSerializer&lt;object&gt; envelope, not its Data. Use the
        /// generic overloads to get the payload.
        /// </summary>
        public object Deserialize(XmlReader reader)
        {
            try
            {
                return serializer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                throw FindInformativeException(ex);
            }
        }

        public object Deserialize(Stream stream)
        {
            _readerSettings.CloseInput = false;
            using (XmlReader reader = XmlReader.Create(stream, _readerSettings))
            {
                return Deserialize(reader);
            }
        }

        /// <summary>
        /// Moves to the root element, reads the preamble into hint and looks up a deserializer for
        /// the Deserialize role. The returned reader is the same one, left for that deserializer to
        /// continue reading.
        /// </summary>
        public XmlReader Summarise(XmlReader reader, out SerializerPickerHint hint, out IVersionedXmlSerializer deserialiser)
        {
            try
            {
                reader.MoveToContent();
                hint = VersionedSerializer<object>.ReadPreamble(reader);
                deserialiser = StreamSerializerPicker.RequestXmlSerializer(hint, SerializerRole.Deserialize);
                return reader;
            }
            catch (Exception ex)
            {
                throw FindInformativeException(ex);
            }
        }

        public XmlReader Summarise(Stream stream, out SerializerPickerHint hint, out IVersionedXmlSerializer deserialiser)
        {
            _readerSettings.CloseInput = false;
            // The reader is returned rather than disposed, so the caller must dispose it. The
            // stream itself stays open either way.
            XmlReader reader = XmlReader.Create(stream, _readerSettings);
            return Summarise(reader, out hint, out deserialiser);
        }

        /// <summary>
        /// Walks the exception and its inner exceptions and returns the first
        /// SerializerNotSuppliedException it finds, so a missing serializer is reported as such.
        /// Otherwise it returns a FormatException that wraps the original exception.
        /// </summary>
        private Exception FindInformativeException(Exception ex)
        {
            Exception lastEx = ex;
            StringBuilder b = new StringBuilder();
            do
            {
                b.AppendFormat("{1} \n\t[{0}]\n", lastEx.TargetSite.ToString(), lastEx.Message);
                SerializerNotSuppliedException s1 = lastEx as SerializerNotSuppliedException;
                if (s1 != null)
                {
                    return s1;
                }
                lastEx = lastEx.InnerException;
            } while (lastEx != null);
            return new FormatException("The document cannot be loaded, this may be the result of a file corruption or internal error.", ex);
        }

        public T Deserialize<T>(XmlReader reader)
        {
            return CoerceDeserializedData<T>(Deserialize(reader));
        }

        public T Deserialize<T>(Stream stream)
        {
            return CoerceDeserializedData<T>(Deserialize(stream));
        }

        /// <summary>
        /// Null data raises ArgumentException. Otherwise the envelope's Data is cast to T, and a
        /// failed cast is rethrown as ArgumentException with the InvalidCastException as its inner
        /// exception.
        /// </summary>
        private T CoerceDeserializedData<T>(object data)
        {
            if (data == null)
            {
                throw new ArgumentException("Deserializer returned no data");
            }
            VersionedSerializer<object> v = data as VersionedSerializer<object>;
            T returnValue = default(T);
            try
            {
                returnValue = (T)v.Data;
            }
            catch (InvalidCastException ex)
            {
                throw new ArgumentException("Document was loaded successfully, but was not a a expected type/format", ex);
            }
            return returnValue;
        }
    }

}
