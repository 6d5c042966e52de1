/*
 * Defines the object model that the .NET XmlSerializer maps to and from a concept library document
 * rooted at the conceptLibrary element. Each XML value lives in a public double-underscore field
 * that carries the mapping attribute. A matching property without underscores is marked XmlIgnore
 * and serves as the code-facing accessor, so each value is written once. The list wrapper classes
 * hold an inner collection, create it on first access, and forward enumeration, adding, counting
 * and removal to it. Optional value-type attributes pair with a Specified flag that the property
 * setter raises, so such an attribute is written only once it has been assigned.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_2 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Adds nothing to ConceptLibrary except the root element name. A serializer built for this
    /// type therefore reads and writes a whole document, while ConceptLibrary itself maps only the
    /// named XML type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2", IsNullable=false, ElementName="conceptLibrary")]
    [System.Serializable()]
    public class conceptLibrary : ConceptLibrary {
        /// <summary>
        /// XmlSerializer needs an accessible parameterless constructor to create the object while
        /// reading.
        /// </summary>
        public conceptLibrary() {
        }
    }
    
    /// <summary>
    /// Top of the content tree: a version string attribute plus three child lists, on top of the
    /// name, guid, locked and explanation inherited from ConceptLibraryItem.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConceptLibrary", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    [System.Serializable()]
    public class ConceptLibrary : ConceptLibraryItem {
        
        /// <summary>
        /// Kept as plain text; nothing here parses or compares versions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="versionIdentifier", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __versionIdentifier;
        
        /// <summary>
        /// Because IsNullable is false, a null list writes no concepts element at all. A non-null
        /// but empty list still writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConceptList), ElementName="concepts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConceptList __concepts;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DomainModelList), ElementName="domainModels", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DomainModelList __domainModels;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RenderingBehaviourList), ElementName="renderingBehaviours", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderingBehaviourList __renderingBehaviours;

        /// <summary>
        /// A plain pass-through that creates nothing, unlike the list properties. An unset version
        /// reads as null, and no versionIdentifier attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string versionIdentifier {
            get {
                return this.__versionIdentifier;
            }
            set {
                this.__versionIdentifier = value;
            }
        }
        /// <summary>
        /// The getter creates an empty list when the field is null, so callers can add without null
        /// checks. Even a plain read leaves a non-null field behind, so the next serialization
        /// writes an empty concepts element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ConceptList concepts {
            get {
                if ((this.__concepts == null)) {
                    this.__concepts = new ConceptList();
                }
                return this.__concepts ;
            }
            // Assigning null is allowed; the next get replaces it with a new empty list.
            set {
                this.__concepts  = value;
            }
        }
        /// <summary>
        /// The setter stores the reference it is given, so a list taken from another library ends
        /// up shared by both libraries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DomainModelList domainModels {
            get {
                if ((this.__domainModels == null)) {
                    this.__domainModels = new DomainModelList();
                }
                return this.__domainModels ;
            }
            set {
                this.__domainModels  = value;
            }
        }
        /// <summary>
        /// On a deserialized library whose document had no renderingBehaviours element, this
        /// returns an empty list rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RenderingBehaviourList renderingBehaviours {
            get {
                if ((this.__renderingBehaviours == null)) {
                    this.__renderingBehaviours = new RenderingBehaviourList();
                }
                return this.__renderingBehaviours ;
            }
            set {
                this.__renderingBehaviours  = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base for named entries. ConceptLibrary, Adornment and Selector derive from it here,
    /// and its four values become attributes or a child element on each derived element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConceptLibraryItem", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    public abstract class ConceptLibraryItem {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __name;
        
        /// <summary>
        /// A free string: no format is checked and no value is generated, so a new item has a null
        /// guid until one is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guid", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __guid;
        
        /// <summary>
        /// A bool with a companion Specified flag. XmlSerializer writes the locked attribute only
        /// when __lockedSpecified is true, and sets that flag itself when it reads the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locked", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __locked;
        
        /// <summary>
        /// False by default, so an item built in code omits locked until the property setter runs;
        /// assigning __locked directly does not raise this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __lockedSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute; when the value is null, the
        /// element is left out because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="explanation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __explanation;

        /// <summary>
        /// A null name means the name attribute is skipped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string guid {
            get {
                return this.__guid;
            }
            set {
                this.__guid = value;
            }
        }
        /// <summary>
        /// Setting false still marks the value as specified, so locked="false" is then written. On
        /// an item whose attribute was absent, the getter returns false, which looks the same as an
        /// explicit false unless __lockedSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool locked {
            get {
                return this.__locked;
            }
            set {
                this.__locked = value;
                this.__lockedSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string explanation {
            get {
                return this.__explanation;
            }
            set {
                this.__explanation = value;
            }
        }
	}
    
    /// <summary>
    /// The only serialized member of this wrapper is the concept collection. It does not implement
    /// IEnumerable, but its public GetEnumerator still lets foreach walk it, yielding items typed
    /// as object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConceptList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ConceptList {

        /// <summary>
        /// Each item is written as a concept element directly inside this list's element, with no
        /// extra wrapper element for the collection itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Concept), ElementName="concept", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConceptCollection __conceptCollection;
        /// <summary>
        /// DispId -4 is the COM identifier for a new enumerator, which lets COM clients enumerate
        /// the list. The call forwards to the inner collection and creates it first if needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.conceptCollection.GetEnumerator();
        }
        /// <summary>
        /// Returns whatever the inner collection's Add returns, typed as Concept.
        /// </summary>
        public Concept Add(Concept obj) {
            return this.conceptCollection.Add(obj);
        }

        /// <summary>
        /// Read-only here; to replace an item, go through conceptCollection. The cast throws if the
        /// collection holds something other than a Concept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Concept this [int index] {
            get {
                return ((Concept)(this.conceptCollection[index]));
            }
        }
        /// <summary>
        /// Counting a list that was never touched creates an empty collection and returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.conceptCollection.Count;
            }
        }
        public void Clear() {
            this.conceptCollection.Clear();
        }
        /// <summary>
        /// Reads the item at index, then passes the item, not the index, to the collection's
        /// Remove. An out-of-range index fails in the indexer before anything changes. If the same
        /// item occurs more than once, that Remove decides which entry goes, not the index.
        /// </summary>
        public Concept Remove(int index) {
            Concept obj = ((Concept)(this.conceptCollection[index]));
            this.conceptCollection.Remove(obj);
            return obj;
        }
        /// <summary>
        /// Takes any object; what happens when it is absent or of another type is up to the
        /// collection's Remove.
        /// </summary>
        public void Remove(object obj) {
            this.conceptCollection.Remove(obj);
        }
        /// <summary>
        /// The backing collection the other members forward to. It is created empty on first read,
        /// and a null assigned here is replaced on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ConceptCollection conceptCollection {
            get {
                if ((this.__conceptCollection == null)) {
                    this.__conceptCollection = new ConceptCollection();
                }
                return this.__conceptCollection ;
            }
            set {
                this.__conceptCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// An item with one extra string attribute, outputRenderingBehaviour; the text is not checked
    /// against any renderingBehaviours list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Adornment", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Adornment : ConceptLibraryItem {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outputRenderingBehaviour", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __outputRenderingBehaviour;

        [System.Xml.Serialization.XmlIgnore]
        public string outputRenderingBehaviour {
            get {
                return this.__outputRenderingBehaviour;
            }
            set {
                this.__outputRenderingBehaviour = value;
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as ConceptList, for renderingBehaviour elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RenderingBehaviourList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class RenderingBehaviourList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RenderingBehaviour), ElementName="renderingBehaviour", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderingBehaviourCollection __renderingBehaviourCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.renderingBehaviourCollection.GetEnumerator();
        }
        public RenderingBehaviour Add(RenderingBehaviour obj) {
            return this.renderingBehaviourCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RenderingBehaviour this [int index] {
            get {
                return ((RenderingBehaviour)(this.renderingBehaviourCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.renderingBehaviourCollection.Count;
            }
        }
        public void Clear() {
            this.renderingBehaviourCollection.Clear();
        }
        /// <summary>
        /// As in ConceptList, removal goes by the looked-up item, not by position.
        /// </summary>
        public RenderingBehaviour Remove(int index) {
            RenderingBehaviour obj = ((RenderingBehaviour)(this.renderingBehaviourCollection[index]));
            this.renderingBehaviourCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.renderingBehaviourCollection.Remove(obj);
        }
        /// <summary>
        /// Assigning a collection here stores the reference, so changes made through either holder
        /// show in both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RenderingBehaviourCollection renderingBehaviourCollection {
            get {
                if ((this.__renderingBehaviourCollection == null)) {
                    this.__renderingBehaviourCollection = new RenderingBehaviourCollection();
                }
                return this.__renderingBehaviourCollection ;
            }
            set {
                this.__renderingBehaviourCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper over adornment elements with the same forwarding members; Add returns the inner
    /// collection's result typed as Adornment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdornmentList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AdornmentList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Adornment), ElementName="adornment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdornmentCollection __adornmentCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.adornmentCollection.GetEnumerator();
        }
        public Adornment Add(Adornment obj) {
            return this.adornmentCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Adornment this [int index] {
            get {
                return ((Adornment)(this.adornmentCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.adornmentCollection.Count;
            }
        }
        public void Clear() {
            this.adornmentCollection.Clear();
        }
        public Adornment Remove(int index) {
            Adornment obj = ((Adornment)(this.adornmentCollection[index]));
            this.adornmentCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.adornmentCollection.Remove(obj);
        }
        /// <summary>
        /// Created empty on first read; Count, Clear and GetEnumerator all go through here, so none
        /// of them sees a null collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AdornmentCollection adornmentCollection {
            get {
                if ((this.__adornmentCollection == null)) {
                    this.__adornmentCollection = new AdornmentCollection();
                }
                return this.__adornmentCollection ;
            }
            set {
                this.__adornmentCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper over domainModel elements, used by ConceptLibrary.domainModels, with the same
    /// create-on-read and forwarding pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DomainModelList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class DomainModelList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DomainModel), ElementName="domainModel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DomainModelCollection __domainModelCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.domainModelCollection.GetEnumerator();
        }
        public DomainModel Add(DomainModel obj) {
            return this.domainModelCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DomainModel this [int index] {
            get {
                return ((DomainModel)(this.domainModelCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.domainModelCollection.Count;
            }
        }
        public void Clear() {
            this.domainModelCollection.Clear();
        }
        public DomainModel Remove(int index) {
            DomainModel obj = ((DomainModel)(this.domainModelCollection[index]));
            this.domainModelCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.domainModelCollection.Remove(obj);
        }
        /// <summary>
        /// Reading this on a freshly deserialized empty list yields an empty collection, so Count
        /// is 0 rather than a null reference failure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DomainModelCollection domainModelCollection {
            get {
                if ((this.__domainModelCollection == null)) {
                    this.__domainModelCollection = new DomainModelCollection();
                }
                return this.__domainModelCollection ;
            }
            set {
                this.__domainModelCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// Holds plain strings, each written as a conceptName element. ListConcept uses it for
    /// elementKinds and Selector for selectorKinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KindList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class KindList {

        /// <summary>
        /// Type=typeof(string) with DataType string makes each entry a text-only conceptName
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="conceptName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conceptNameCollection __conceptNameCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.conceptNameCollection.GetEnumerator();
        }
        /// <summary>
        /// Returns what the collection's Add returns for the string; duplicates are not prevented
        /// here.
        /// </summary>
        public string Add(string obj) {
            return this.conceptNameCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string this [int index] {
            get {
                return ((string)(this.conceptNameCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.conceptNameCollection.Count;
            }
        }
        public void Clear() {
            this.conceptNameCollection.Clear();
        }
        /// <summary>
        /// Strings compare by value. If an equal name appears earlier in the list, removing by the
        /// looked-up string may take out that earlier entry instead, depending on the collection's
        /// Remove.
        /// </summary>
        public string Remove(int index) {
            string obj = ((string)(this.conceptNameCollection[index]));
            this.conceptNameCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.conceptNameCollection.Remove(obj);
        }
        [System.Xml.Serialization.XmlIgnore()]
        public conceptNameCollection conceptNameCollection {
            get {
                if ((this.__conceptNameCollection == null)) {
                    this.__conceptNameCollection = new conceptNameCollection();
                }
                return this.__conceptNameCollection ;
            }
            set {
                this.__conceptNameCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper over attribute elements, with the same forwarding members as the other lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributeList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AttributeList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Attribute), ElementName="attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AttributeCollection __attributeCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.attributeCollection.GetEnumerator();
        }
        public Attribute Add(Attribute obj) {
            return this.attributeCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Attribute this [int index] {
            get {
                return ((Attribute)(this.attributeCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.attributeCollection.Count;
            }
        }
        public void Clear() {
            this.attributeCollection.Clear();
        }
        public Attribute Remove(int index) {
            Attribute obj = ((Attribute)(this.attributeCollection[index]));
            this.attributeCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.attributeCollection.Remove(obj);
        }
        /// <summary>
        /// Setting null is allowed: the next read builds a new empty AttributeCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AttributeCollection attributeCollection {
            get {
                if ((this.__attributeCollection == null)) {
                    this.__attributeCollection = new AttributeCollection();
                }
                return this.__attributeCollection ;
            }
            set {
                this.__attributeCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper over test elements, with the same members as the other lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TestList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TestList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Test), ElementName="test", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestCollection __testCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.testCollection.GetEnumerator();
        }
        public Test Add(Test obj) {
            return this.testCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Test this [int index] {
            get {
                return ((Test)(this.testCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.testCollection.Count;
            }
        }
        public void Clear() {
            this.testCollection.Clear();
        }
        public Test Remove(int index) {
            Test obj = ((Test)(this.testCollection[index]));
            this.testCollection.Remove(obj);
            return obj;
        }
        public void Remove(object obj) {
            this.testCollection.Remove(obj);
        }
        /// <summary>
        /// Exposes the inner collection for typed access and for replacing items by index, which
        /// the read-only indexer above does not allow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TestCollection testCollection {
            get {
                if ((this.__testCollection == null)) {
                    this.__testCollection = new TestCollection();
                }
                return this.__testCollection ;
            }
            set {
                this.__testCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// A Concept subtype that adds an elementName attribute, a selectors child and an elementKinds
    /// child; the members inherited from Concept are serialized alongside these.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ListConcept", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ListConcept : Concept {
        
        /// <summary>
        /// A plain string attribute; nothing here ties it to the names held in elementKinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __elementName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selectorList), ElementName="selectors", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selectorList __selectors;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(KindList), ElementName="elementKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KindList __elementKinds;

        [System.Xml.Serialization.XmlIgnore]
        public string elementName {
            get {
                return this.__elementName;
            }
            set {
                this.__elementName = value;
            }
        }
        /// <summary>
        /// Created empty on first read. A ListConcept read from XML without selectors still gives
        /// an empty selectorList, and writing it back after such a read adds an empty selectors
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public selectorList selectors {
            get {
                if ((this.__selectors == null)) {
                    this.__selectors = new selectorList();
                }
                return this.__selectors ;
            }
            set {
                this.__selectors  = value;
            }
        }
        /// <summary>
        /// The same rule holds for elementKinds: a read alone turns a missing element into an empty
        /// one on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public KindList elementKinds {
            get {
                if ((this.__elementKinds == null)) {
                    this.__elementKinds = new KindList();
                }
                return this.__elementKinds ;
            }
            set {
                this.__elementKinds  = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper over selector elements, backed by the ArrayList-based SelectorCollection declared
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="selectorList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class selectorList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Selector), ElementName="selector", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SelectorCollection __selectorCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.selectorCollection.GetEnumerator();
        }
        public Selector Add(Selector obj) {
            return this.selectorCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Selector this [int index] {
            get {
                return ((Selector)(this.selectorCollection[index]));
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return this.selectorCollection.Count;
            }
        }
        public void Clear() {
            this.selectorCollection.Clear();
        }
        /// <summary>
        /// Because SelectorCollection is an ArrayList, Remove drops the first entry equal to the
        /// looked-up Selector. No Equals override appears in Selector or its base here, so equality
        /// is by reference. If one instance sits at positions 1 and 3, Remove(3) takes out position
        /// 1.
        /// </summary>
        public Selector Remove(int index) {
            Selector obj = ((Selector)(this.selectorCollection[index]));
            this.selectorCollection.Remove(obj);
            return obj;
        }
        /// <summary>
        /// With an argument typed object, this call binds to ArrayList.Remove rather than the typed
        /// overload; both end in the same base removal.
        /// </summary>
        public void Remove(object obj) {
            this.selectorCollection.Remove(obj);
        }
        [System.Xml.Serialization.XmlIgnore()]
        public SelectorCollection selectorCollection {
            get {
                if ((this.__selectorCollection == null)) {
                    this.__selectorCollection = new SelectorCollection();
                }
                return this.__selectorCollection ;
            }
            set {
                this.__selectorCollection  = value;
            }
        }
    }
    
    /// <summary>
    /// An ArrayList subclass with typed members layered on top. The untyped ArrayList members
    /// remain public, so a non-Selector added through them makes the typed indexer's cast throw
    /// InvalidCastException.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SelectorCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the stored instance so Add() can hand back a fresh Selector for the caller to
        /// fill in.
        /// </summary>
        public Selector Add(Selector obj) {
            base.Add(obj);
            return obj;
        }
        public Selector Add() {
            return Add(new Selector());
        }
        /// <summary>
        /// ArrayList.Insert accepts an index from 0 to Count inclusive; Count appends, and anything
        /// outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Selector obj) {
            base.Insert(index, obj);
        }
        public void Remove(Selector obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// The new modifier hides ArrayList's object indexer only when the variable is typed
        /// SelectorCollection; through an ArrayList reference, the setter takes any object.
        /// </summary>
        public new Selector this [int index] {
            get {
                return (Selector)base[index];
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// An item that also carries selector settings: a grammer string, an optional int group, an
    /// optional singleton flag, two more name strings and a selectorKinds list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Selector", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Selector : ConceptLibraryItem {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="grammer", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __grammer;
        
        /// <summary>
        /// An int attribute with a Specified companion, like locked. It is written only after the
        /// property setter or a read from XML raises __selectorGroupSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectorGroup", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __selectorGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __selectorGroupSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="singleton", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __singleton;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __singletonSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hiddenConceptName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __hiddenConceptName;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectorElementName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __selectorElementName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(KindList), ElementName="selectorKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KindList __selectorKinds;

        [System.Xml.Serialization.XmlIgnore]
        public string grammer {
            get {
                return this.__grammer;
            }
            set {
                this.__grammer = value;
            }
        }
        /// <summary>
        /// An absent attribute reads as 0, the same as an explicit 0; check
        /// __selectorGroupSpecified to tell them apart. Setting 0 still marks the value specified,
        /// so selectorGroup="0" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int selectorGroup {
            get {
                return this.__selectorGroup;
            }
            set {
                this.__selectorGroup = value;
                this.__selectorGroupSpecified = true;
            }
        }
        /// <summary>
        /// The setter raises __singletonSpecified even for false, so singleton="false" then appears
        /// in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool singleton {
            get {
                return this.__singleton;
            }
            set {
                this.__singleton = value;
                this.__singletonSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string hiddenConceptName {
            get {
                return this.__hiddenConceptName;
            }
            set {
                this.__hiddenConceptName = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string selectorElementName {
            get {
                return this.__selectorElementName;
            }
            set {
                this.__selectorElementName = value;
            }
        }
        /// <summary>
        /// Created empty on first read. Like the other create-on-read lists, a read before
        /// serialization turns an absent selectorKinds element into an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public KindList selectorKinds {
            get {
                if ((this.__selectorKinds == null)) {
                    this.__selectorKinds = new KindList();
                }
                return this.__selectorKinds ;
            }
            set {
                this.__selectorKinds  = value;
            }
        }
    }
}
