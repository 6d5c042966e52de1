namespace Oblavel.AllaVio.IO.StyleLibrary.v1_0{
    using System.Xml.Serialization;
    using Oblavel.AllaVio.IO.StyleLibrary.v1_0;
    using Oblavel.AllaVio.IO.AllaVioDocument.v1_0;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "styleLibrary", Namespace = "http://schemas.oblavel.com/AllaVio/StyleLibrary/1.0", IsNullable = false)]
    public partial class styleLibrary{
        [System.Xml.Serialization.XmlAttributeAttribute("libraryid", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __libraryid;

        [System.Xml.Serialization.XmlElementAttribute("master", Type = typeof(contentElt), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://schemas.oblavel.com/AllaVio/StyleLibrary/1.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public contentElt __master;

        [System.Xml.Serialization.XmlIgnore()]
        public string libraryid{
            get{
                return this.__libraryid;
            }
            set{
                this.__libraryid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public contentElt master{
            get{
                if((this.__master == null)){
                    this.__master = new contentElt();
                }
                return this.__master;
            }
            set{
                this.__master = value;
            }
        }
    }
}
