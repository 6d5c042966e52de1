namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System.Xml.Serialization;


    ///<summary>
    ///Represents the light-weight XML serialization of an Concept Library document.
    ///</summary>
    ///<remarks>
    ///This whole file is code-generated, and very similar to the files
    ///in the ConceptLibrary.v1_1 and ConceptLibrary.v1_2 namespaces.
    ///
    ///HOWEVER! The semantics and wire format of the v1_0 format may *not* be changed
    ///on the pain of breaking the fundamental promise of the Allavio product -
    ///that compatibility is attained for all REFCONs ever authored, by using
    ///XSL versioning.
    ///</remarks>
    public struct Declarations {
        /// <summary>
        /// This is a const, so its value is copied into every assembly that uses it, and changing
        /// it means rebuilding all of them as well as breaking the frozen v1.0 format.
        /// </summary>
        public const string SchemaVersion = "http://schemas.allavio.example/AllaVio/ConceptLibrary/1.0";
    }
}
