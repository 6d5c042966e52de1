/*
 * Gives ConceptLibrary the XML root element conceptLibrary in the 1.3 namespace, for reading and
 * writing whole documents.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("conceptLibrary", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3", IsNullable=false)]
    public class conceptLibrary : ConceptLibrary {
    }
}
