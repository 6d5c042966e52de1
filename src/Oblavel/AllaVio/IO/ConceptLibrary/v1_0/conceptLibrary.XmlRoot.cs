/*
 * Gives ConceptLibrary the root element name conceptLibrary in the library's namespace, so a whole
 * document can be read or written with this type.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(ElementName="conceptLibrary", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0", IsNullable=false)]
    public class conceptLibrary : ConceptLibrary {
    }
}
