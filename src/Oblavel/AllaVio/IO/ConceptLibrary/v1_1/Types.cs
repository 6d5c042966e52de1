namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class ConceptLibrary : ConceptLibraryItem {
        
        [System.Xml.Serialization.XmlElementAttribute("versionIdentifier", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __versionIdentifier;
        
        [System.Xml.Serialization.XmlElementAttribute("concepts", typeof(ConceptList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConceptList __concepts;
        
        [System.Xml.Serialization.XmlElementAttribute("domainModels", typeof(DomainModelList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DomainModelList __domainModels;
        
        [System.Xml.Serialization.XmlElementAttribute("renderingBehaviours", typeof(RenderingBehaviourList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RenderingBehaviourList __renderingBehaviours;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string versionIdentifier {
            get {
                return this.__versionIdentifier;
            }
            set {
                this.__versionIdentifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConceptList concepts {
            get {
                if ((this.__concepts == null)) {
                    this.__concepts = new ConceptList();
                }
                return this.__concepts;
            }
            set {
                this.__concepts = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainModelList domainModels {
            get {
                if ((this.__domainModels == null)) {
                    this.__domainModels = new DomainModelList();
                }
                return this.__domainModels;
            }
            set {
                this.__domainModels = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RenderingBehaviourList renderingBehaviours {
            get {
                if ((this.__renderingBehaviours == null)) {
                    this.__renderingBehaviours = new RenderingBehaviourList();
                }
                return this.__renderingBehaviours;
            }
            set {
                this.__renderingBehaviours = value;
            }
        }
    }
    
#if DUPLICATE_OF_CONCEPTMODEL_V1_1 // KindList and AttributeList are built once, from lib/conceptModel_v1_1.cs (same generator classes, with its XML namespace)
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class KindList {
        
        [System.Xml.Serialization.XmlElementAttribute("conceptName", typeof(string), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public conceptNameCollection __conceptNameCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.conceptNameCollection.GetEnumerator();
        }

        public string Add(string obj) {
            return this.conceptNameCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[int index] {
            get { return conceptNameCollection[index]; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return conceptNameCollection.Count; }
        }

        public void Clear() {
            this.conceptNameCollection.Clear();
        }

        public string Remove(int index) {
            string obj = this.conceptNameCollection[index];
            this.conceptNameCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.conceptNameCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public conceptNameCollection conceptNameCollection {
            get {
                if ((this.__conceptNameCollection == null)) {
                    this.__conceptNameCollection = new conceptNameCollection();
                }
                return this.__conceptNameCollection;
            }
            set {
                this.__conceptNameCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AttributeList {
        
        [System.Xml.Serialization.XmlElementAttribute("attribute", typeof(Attribute), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AttributeCollection __attributeCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.attributeCollection.GetEnumerator();
        }
        
        public Attribute Add(Attribute obj) {
            return this.attributeCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Attribute this[int index] {
            get { return attributeCollection[index]; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return attributeCollection.Count; }
        }
        
        public void Clear() {
            this.attributeCollection.Clear();
        }
        
        public Attribute Remove(int index) {
            Attribute obj = this.attributeCollection[index];
            this.attributeCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.attributeCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AttributeCollection attributeCollection {
            get {
                if ((this.__attributeCollection == null)) {
                    this.__attributeCollection = new AttributeCollection();
                }
                return this.__attributeCollection;
            }
            set {
                this.__attributeCollection = value;
            }
        }
    }
#endif
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RenderingBehaviourList {
        
        [System.Xml.Serialization.XmlElementAttribute("renderingBehaviour", typeof(RenderingBehaviour), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RenderingBehaviourCollection __renderingBehaviourCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.renderingBehaviourCollection.GetEnumerator();
        }
        
        public RenderingBehaviour Add(RenderingBehaviour obj) {
            return this.renderingBehaviourCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RenderingBehaviour this[int index] {
            get { return renderingBehaviourCollection[index]; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return renderingBehaviourCollection.Count; }
        }

        public void Clear() {
            this.renderingBehaviourCollection.Clear();
        }

        public RenderingBehaviour Remove(int index) {
            RenderingBehaviour obj = this.renderingBehaviourCollection[index];
            this.renderingBehaviourCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.renderingBehaviourCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RenderingBehaviourCollection renderingBehaviourCollection {
            get {
                if ((this.__renderingBehaviourCollection == null)) {
                    this.__renderingBehaviourCollection = new RenderingBehaviourCollection();
                }
                return this.__renderingBehaviourCollection;
            }
            set {
                this.__renderingBehaviourCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ConceptList {
        
        [System.Xml.Serialization.XmlElementAttribute("concept", typeof(Concept), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConceptCollection __conceptCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.conceptCollection.GetEnumerator();
        }
        
        public Concept Add(Concept obj) {
            return this.conceptCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Concept this[int index] {
            get { return conceptCollection[index]; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return conceptCollection.Count; }
        }

        public void Clear() {
            this.conceptCollection.Clear();
        }

        public Concept Remove(int index) {
            Concept obj = this.conceptCollection[index];
            this.conceptCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.conceptCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConceptCollection conceptCollection {
            get {
                if ((this.__conceptCollection == null)) {
                    this.__conceptCollection = new ConceptCollection();
                }
                return this.__conceptCollection;
            }
            set {
                this.__conceptCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DomainModelList {
        
        [System.Xml.Serialization.XmlElementAttribute("domainModel", typeof(DomainModel), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DomainModelCollection __domainModelCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.domainModelCollection.GetEnumerator();
        }
        
        public DomainModel Add(DomainModel obj) {
            return this.domainModelCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainModel this[int index] {
            get { return domainModelCollection[index]; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return domainModelCollection.Count; }
        }

        public void Clear() {
            this.domainModelCollection.Clear();
        }

        public DomainModel Remove(int index) {
            DomainModel obj = this.domainModelCollection[index];
            this.domainModelCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.domainModelCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainModelCollection domainModelCollection {
            get {
                if ((this.__domainModelCollection == null)) {
                    this.__domainModelCollection = new DomainModelCollection();
                }
                return this.__domainModelCollection;
            }
            set {
                this.__domainModelCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class selectorList {
        
        [System.Xml.Serialization.XmlElementAttribute("selector", typeof(Selector), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SelectorCollection __selectorCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.selectorCollection.GetEnumerator();
        }
        
        public Selector Add(Selector obj) {
            return this.selectorCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Selector this[int index] {
            get { return selectorCollection[index]; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get { return selectorCollection.Count; }
        }

        public void Clear() {
            this.selectorCollection.Clear();
        }

        public Selector Remove(int index) {
            Selector obj = this.selectorCollection[index];
            this.selectorCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.selectorCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SelectorCollection selectorCollection {
            get {
                if ((this.__selectorCollection == null)) {
                    this.__selectorCollection = new SelectorCollection();
                }
                return this.__selectorCollection;
            }
            set {
                this.__selectorCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ListConcept : Concept {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementConcept", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __elementConcept;
        
        [System.Xml.Serialization.XmlElementAttribute("selectors", typeof(selectorList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public selectorList __selectors;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string elementConcept {
            get {
                return this.__elementConcept;
            }
            set {
                this.__elementConcept = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public selectorList selectors {
            get {
                if ((this.__selectors == null)) {
                    this.__selectors = new selectorList();
                }
                return this.__selectors;
            }
            set {
                this.__selectors = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("conceptLibrary", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1", IsNullable=false)]
    public class conceptLibrary : ConceptLibrary {
    }
}
