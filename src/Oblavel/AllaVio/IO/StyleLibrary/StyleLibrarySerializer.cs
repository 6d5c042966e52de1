/*
 * Writes and reads style libraries as XML wrapped by XmlEncapsulatedStream under the
 * "StyleLibrary" 1.0 hint. The static constructor runs before either method does. It registers one
 * shared StyleSheetPeristence instance with the default picker for both the serialize and
 * deserialize roles, so the wrapper can find a serializer for that hint.
 */
using System.IO;
using Oblavel.TextLayout;
using Oblavel.AllaVio.IO.StyleLibrary.v1_0;
using Oblavel.Serialization;

namespace Oblavel.AllaVio.IO.StyleLibrary{
	public static class StyleLibrarySerializer{		
        #region Constructors

		static StyleLibrarySerializer()
        {
            Oblavel.AllaVio.IO.StyleLibrary.v1_0.StyleSheetPeristence styleSheetPersistence = new Oblavel.AllaVio.IO.StyleLibrary.v1_0.StyleSheetPeristence();
            StreamSerializerPicker.DefaultProvider.ProvideXmlSerializer(Version1_0,SerializerRole.Deserialize, styleSheetPersistence);
            StreamSerializerPicker.DefaultProvider.ProvideXmlSerializer(Version1_0, SerializerRole.Serialize, styleSheetPersistence);
        }

        /// <summary>
        /// C# runs static field initializers before the static constructor body, whatever their
        /// order in the text, so this hint is already set when the constructor registers with it.
        /// </summary>
        private static readonly SerializerPickerHint Version1_0 = new SerializerPickerHint("StyleLibrary","1.0");

        #endregion Constructors

        #region Serialize

        public static void Serialize(IStyleLibrary styleLibrary, Stream stream)
        {
            XmlEncapsulatedStream xmlEncapStream = new XmlEncapsulatedStream();
            xmlEncapStream.Serialize(stream, Version1_0, styleLibrary);
        }

        #endregion Serialize

        #region Deserialize

        public static IStyleLibrary Deserialize(Stream stream)
        {
            XmlEncapsulatedStream xmlEncapStream = new XmlEncapsulatedStream();
            return xmlEncapStream.Deserialize<IStyleLibrary>(stream);            
        }

        #endregion Deserialize
    }
}
