namespace Oblavel.AllaVio.IO.MarkupModel.v1_0{
    using System.Xml.Serialization;
    using Oblavel.AllaVio.IO.MarkupModel.v1_0;
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="dmList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public partial class dmList {
    
    [System.Xml.Serialization.XmlElementAttribute("dmPathNode", Type=typeof(pathNodeType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public pathNodeTypeCollection __dmPathNodeCollection;
    
    [System.Runtime.InteropServices.DispId(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
        return dmPathNodeCollection.GetEnumerator();
    }
    
    public pathNodeType Add(pathNodeType obj) {
        return this.dmPathNodeCollection.Add(obj);
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public pathNodeType this[int index] {
        get {
            return this.dmPathNodeCollection[index];
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public int Count {
        get {
            return this.dmPathNodeCollection.Count;
        }
    }
    
    public void Clear() {
        this.dmPathNodeCollection.Clear();
    }
    
    public pathNodeType Remove(int index) {
        pathNodeType item = this[index];
        this.dmPathNodeCollection.Remove(item);
        return item;
    }
    
    public void Remove(object obj) {
        ((System.Collections.ArrayList)(dmPathNodeCollection)).Remove(obj);
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public pathNodeTypeCollection dmPathNodeCollection {
        get {
            if ((this.__dmPathNodeCollection == null)) {
                this.__dmPathNodeCollection = new pathNodeTypeCollection();
            }
            return this.__dmPathNodeCollection;
        }
        set {
            this.__dmPathNodeCollection = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="subscriptionType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(pathSpecifiedDocumentName))]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(literalDocumentName))]
public partial class subscriptionType : instructionType {
    
    [System.Xml.Serialization.XmlElementAttribute("subscriptionDocumentName", Type=typeof(documentName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public documentName __subscriptionDocumentName;
    
    [System.Xml.Serialization.XmlElementAttribute("subscriptionDomainModels", Type=typeof(subscriptionDomainModelList), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public subscriptionDomainModelList __subscriptionDomainModels;
    
    [System.Xml.Serialization.XmlElementAttribute("keepLastParagraphMarker", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __keepLastParagraphMarker;
    
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __keepLastParagraphMarkerSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("criteria", Type=typeof(subscriptionCriteria), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public subscriptionCriteria __criteria;
    
    [System.Xml.Serialization.XmlIgnore()]
    public documentName subscriptionDocumentName {
        get {
            return this.__subscriptionDocumentName;
        }
        set {
            this.__subscriptionDocumentName = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public subscriptionDomainModelList subscriptionDomainModels {
        get {
            if ((this.__subscriptionDomainModels == null)) {
                this.__subscriptionDomainModels = new subscriptionDomainModelList();
            }
            return this.__subscriptionDomainModels;
        }
        set {
            this.__subscriptionDomainModels = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public bool keepLastParagraphMarker {
        get {
            return this.__keepLastParagraphMarker;
        }
        set {
            this.__keepLastParagraphMarker = value;
            this.__keepLastParagraphMarkerSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public subscriptionCriteria criteria {
        get {
            if ((this.__criteria == null)) {
                this.__criteria = new subscriptionCriteria();
            }
            return this.__criteria;
        }
        set {
            this.__criteria = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="fillPointType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
public partial class fillPointType : instructionType {
    
    [System.Xml.Serialization.XmlElementAttribute("path", Type=typeof(pathType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public pathType __path;
    
    [System.Xml.Serialization.XmlElementAttribute("adornmentPath", Type=typeof(pathType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public pathType __adornmentPath;
    
    [System.Xml.Serialization.XmlIgnore()]
    public pathType path {
        get {
            if ((this.__path == null)) {
                this.__path = new pathType();
            }
            return this.__path;
        }
        set {
            this.__path = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public pathType adornmentPath {
        get {
            if ((this.__adornmentPath == null)) {
                this.__adornmentPath = new pathType();
            }
            return this.__adornmentPath;
        }
        set {
            this.__adornmentPath = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="annotationType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
public partial class annotationType : instructionType {

    [System.Xml.Serialization.XmlAttributeAttribute("tableNesting", DataType="int")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int __tableNesting;
    
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __tableNestingSpecified;
    
    [System.Xml.Serialization.XmlIgnore()]
    public int tableNesting {
        get {
            return this.__tableNesting;
        }
        set {
            this.__tableNesting = value;
            this.__tableNestingSpecified = true;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(ElementName="markupModel", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0", IsNullable=false)]
public partial class markupModel : markupType {
}
}
