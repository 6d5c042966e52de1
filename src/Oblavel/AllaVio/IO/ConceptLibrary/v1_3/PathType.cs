/*
 * Describes a path in the 1.3 concept library format: a root given by name and by guid, followed
 * by a list of path nodes. The root values are plain string elements, and pathNodes is a nested
 * PathNodeList element that is created on first read.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PathType", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    public class PathType {
        
        /// <summary>
        /// A null string is omitted on write, and a file without rootNode leaves this field null
        /// after loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rootNode", IsNullable=false, DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public string __rootNode;
        
        /// <summary>
        /// The guid is kept as text, with no parsing or format check here, so any string read from
        /// the file passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rootguid", IsNullable=false, DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public string __rootguid;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PathNodeList), ElementName="pathNodes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public PathNodeList __pathNodes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rootNode {
            get {
                return this.__rootNode;
            }
            set {
                this.__rootNode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rootguid {
            get {
                return this.__rootguid;
            }
            set {
                this.__rootguid = value;
            }
        }
        
        /// <summary>
        /// Never null to callers, because an empty list is made on first access; that access also
        /// makes an empty pathNodes element appear on the next save.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PathNodeList pathNodes {
            get {
                if ((this.__pathNodes == null)) {
                    this.__pathNodes = new PathNodeList();
                }
                return this.__pathNodes;
            }
            set {
                this.__pathNodes = value;
            }
        }
    }
}
