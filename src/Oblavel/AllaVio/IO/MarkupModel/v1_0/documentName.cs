/*
 * Declares an abstract base type with no members that XmlSerializer maps to documentName; only
 * derived types can be instantiated.
 */
namespace Oblavel.AllaVio.IO.MarkupModel.v1_0 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="documentName", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public abstract class documentName {
    }
}
