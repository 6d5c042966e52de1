/*
 * Converts between IStyleLibrary objects and the generated styleLibrary XML class. The style sheet
 * and list table travel as the master content element, which DocumentPersistence builds from a
 * document model around a new TextStorage. The library identifier travels as the libraryid
 * attribute. In both directions, styles whose Link is empty get a new Guid first.
 */
namespace Oblavel.AllaVio.IO.StyleLibrary.v1_0{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using Oblavel.TextLayout;
	using Oblavel.Serialization;
	using Oblavel.TextLayout.Styles;
    using Oblavel.AllaVio.IO.AllaVioDocument.v1_0;
    using Oblavel.AllaVio.IO.StyleLibrary.v1_0;

	class StyleSheetPeristence : IVersionedXmlSerializer{

		#region IVersionedXmlSerializer Members

		public void Serialize(XmlWriter writer, object data) {
            IStyleLibrary styleLibrary = data as IStyleLibrary;
			if(styleLibrary == null){
				throw new ArgumentException("StyleSheetPeristence: data is not a IStyleLibrary");
			}

            styleLibrary styleLibraryOut = new styleLibrary();
            // Guids are assigned on the caller's own style sheet, so this call changes it in
            // place, and no saved style carries an empty guid.
            EnsureValidGuid(styleLibrary.StyleSheet);

            styleLibraryOut.libraryid = styleLibrary.Identifier.Ancestry.ToString();
			styleLibraryOut.master = DocumentPersistence.SaveContentTag(
				new DocumentModel(new TextStorage(), styleLibrary.StyleSheet, styleLibrary.ListTable));

			this.styleLibrarySerializer.Serialize(writer,styleLibraryOut);
		}

		public object Deserialize(XmlReader reader) {

            styleLibrary styleLibraryIn = this.styleLibrarySerializer.Deserialize(reader) as styleLibrary;
			IDocumentModel dmMaster = DocumentPersistence.LoadContentTag(styleLibraryIn.master);
            // The StyleLibrary constructor rejects styles with empty guids, so loaded styles that
            // lack a Link get one here before construction.
            EnsureValidGuid(dmMaster.StyleSheet);

            // new Guid throws if libraryid is missing or not in a Guid format.
            StyleLibraryIdentifier styleLibraryIdentifier = new StyleLibraryIdentifier(new Guid(styleLibraryIn.libraryid));
            return new Oblavel.TextLayout.StyleLibrary(styleLibraryIdentifier, dmMaster.StyleSheet, dmMaster.ListTable);
		}

        private void EnsureValidGuid(IStyleSheet styleSheet)
        {
            // All styles need a valid guid
            foreach (IStyle style in styleSheet)
            {
                if (style.Link == Guid.Empty)
                {
                    style.Link = Guid.NewGuid();
                }
            }
        }

		#endregion IVersionedXmlSerializer Members

        private XmlSerializer styleLibrarySerializer = new XmlSerializer(typeof(styleLibrary));
    }
}
