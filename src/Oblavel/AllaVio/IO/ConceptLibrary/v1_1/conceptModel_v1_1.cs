/*
 * Defines the XML shape of version 1.1 concept library documents for XmlSerializer, with every
 * element and attribute in one shared namespace. Each library item type extends
 * ConceptLibraryItem, which supplies name, guid, locked and explanation. Each public
 * double-underscore field carries the serializer mapping and is what gets read and written. The
 * matching plainly named property is ignored by the serializer and is the member code should use.
 * List-valued properties create an empty wrapper on first read, and value-typed optional members
 * are paired with a Specified flag that their setter raises. Wrapper lists such as KindList hold a
 * typed ArrayList subclass whose elements are written as repeated child elements.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_1 {
    using System.Xml.Serialization;
    using Oblavel.AllaVio.Scenarios;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Library item whose only content beyond the inherited members is a list of adornments,
    /// written as an adornments element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RenderingBehaviour", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class RenderingBehaviour : ConceptLibraryItem {
        
        /// <summary>
        /// Serialized backing field; while it is null the serializer writes no adornments element,
        /// and on reading it is filled only when that element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdornmentList), ElementName="adornments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AdornmentList __adornments;
        
        [System.Xml.Serialization.XmlIgnore()]
        public AdornmentList adornments {
            get{
                // Creating the list on first read means callers never get null, but it also means
                // that merely reading this property makes a later serialization write an empty
                // adornments element where none would have appeared.
                if (__adornments == null) {
                    __adornments = new AdornmentList();}
                return __adornments;
            }
            set {
                // Null is accepted; it removes the element from output until the next read
                // recreates an empty list.
                this.__adornments = value;
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper over ArrayList for RenderingBehaviour items; the typed members below only
    /// narrow the parameter types, and ArrayList's own object-typed members stay callable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class RenderingBehaviourCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the argument itself so a caller can add and keep working with the same instance
        /// in one expression.
        /// </summary>
        public RenderingBehaviour Add(RenderingBehaviour obj) {
            base.Add (obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a new item with all members at their defaults and returns it, so the caller
        /// fills it in place after it is already in the list.
        /// </summary>
        public RenderingBehaviour Add() {
            return Add(new RenderingBehaviour());
        }
        
        /// <summary>
        /// ArrayList.Insert throws ArgumentOutOfRangeException unless 0 &lt;= index &lt;= Count; an
        /// index equal to Count appends.
        /// </summary>
        public void Insert(int index, RenderingBehaviour obj) {
            base.Insert (index, obj);
        }
        
        /// <summary>
        /// ArrayList.Remove takes out only the first element equal to obj and does nothing when
        /// none is found; neither this item type nor ConceptLibraryItem overrides Equals, so the
        /// match is by reference.
        /// </summary>
        public void Remove(RenderingBehaviour obj) {
            base.Remove (obj);
        }
        
        /// <summary>
        /// Hides the object-typed indexer; the getter casts, so an element of another type placed
        /// through the base members makes it throw InvalidCastException, while a null element comes
        /// back as null.
        /// </summary>
        public new RenderingBehaviour this[int index] {
            get {
                return ((RenderingBehaviour)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Library item holding one KindList, written as a domainModelKinds element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DomainModel", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class DomainModel : ConceptLibraryItem {
        
        /// <summary>
        /// Null here means no domainModelKinds element is written; the property below creates it
        /// lazily.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(KindList), ElementName="domainModelKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public KindList __domainModelKinds;
        
        [System.Xml.Serialization.XmlIgnore()]
        public KindList domainModelKinds {
            get{
                // Same lazy creation as the other list properties: reading alone is enough to make
                // an empty domainModelKinds element appear on output.
                if (__domainModelKinds == null) {
                    __domainModelKinds = new KindList();}
                return __domainModelKinds;
            }
            set {
                this.__domainModelKinds = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for DomainModel items; its members behave exactly as in
    /// RenderingBehaviourCollection, differing only in element type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class DomainModelCollection : System.Collections.ArrayList {
        
        public DomainModel Add(DomainModel obj) {
            base.Add (obj);
            return obj;
        }
        
        public DomainModel Add() {
            return Add(new DomainModel());
        }
        
        public void Insert(int index, DomainModel obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(DomainModel obj) {
            base.Remove (obj);
        }
        
        public new DomainModel this[int index] {
            get {
                return ((DomainModel)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Library item carrying two lists, an AttributeList under attributes and a TestList under
    /// tests, each created on demand by its property.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Concept", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Concept : ConceptLibraryItem {
        
        /// <summary>
        /// Written as an attributes element wrapping one attribute element per item; omitted while
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AttributeList), ElementName="attributes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AttributeList __attributes;
        
        /// <summary>
        /// Written as a tests element wrapping one test element per item; omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TestList), ElementName="tests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TestList __tests;
        
        [System.Xml.Serialization.XmlIgnore()]
        public AttributeList attributes {
            get{
                // Lazily created, so reading attributes, even only to count it, commits the object
                // to writing an attributes element.
                if (__attributes == null) {
                    __attributes = new AttributeList();}
                return __attributes;
            }
            set {
                this.__attributes = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TestList tests {
            get{
                // Same lazy creation as attributes, with the same effect on output for tests.
                if (__tests == null) {
                    __tests = new TestList();}
                return __tests;
            }
            set {
                this.__tests = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Concept items, with the same Add, Insert, Remove and indexer behaviour
    /// as the other item collections here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ConceptCollection : System.Collections.ArrayList {
        
        public Concept Add(Concept obj) {
            base.Add (obj);
            return obj;
        }
        
        public Concept Add() {
            return Add(new Concept());
        }
        
        public void Insert(int index, Concept obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(Concept obj) {
            base.Remove (obj);
        }
        
        public new Concept this[int index] {
            get {
                return ((Concept)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Inside this namespace an unqualified Attribute names this class rather than
    /// System.Attribute, so code here that means the base attribute type must qualify it. Carries a
    /// KindList and a rendering behaviour string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Attribute", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Attribute : ConceptLibraryItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(KindList), ElementName="attributeKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public KindList __attributeKinds;

        /// <summary>
        /// Plain string element; a null value is left out of the output rather than written as nil,
        /// since IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="renderingBehaviour", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __renderingBehaviour;
        
        [System.Xml.Serialization.XmlIgnore()]
        public KindList attributeKinds {
            get{
                // Lazy creation as elsewhere, so reading this property makes an empty
                // attributeKinds element appear on output.
                if (__attributeKinds == null) {
                    __attributeKinds = new KindList();}
                return __attributeKinds;
            }
            set {
                this.__attributeKinds = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string renderingBehaviour {
            get {
                return this.__renderingBehaviour;
            }
            set {
                this.__renderingBehaviour = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Attribute items, behaving like the other item collections in this file.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AttributeCollection : System.Collections.ArrayList {
        
        public Attribute Add(Attribute obj) {
            base.Add (obj);
            return obj;
        }
        
        public Attribute Add() {
            return Add(new Attribute());
        }
        
        public void Insert(int index, Attribute obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(Attribute obj) {
            base.Remove (obj);
        }
        
        public new Attribute this[int index] {
            get {
                return ((Attribute)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Library item with two optional XML attributes, selectorGroup and singleton, plus a grammer
    /// string element and a KindList of selector kinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Selector", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Selector : ConceptLibraryItem {
        
        /// <summary>
        /// Written only when __selectorGroupSpecified is true, following XmlSerializer's convention
        /// of a flag named after the member plus Specified; otherwise the attribute is left out,
        /// and 0 is not treated as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectorGroup", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int __selectorGroup;
        
        /// <summary>
        /// Set by the property setter and, on reading, by the serializer when the selectorGroup
        /// attribute is present; nothing here lowers it again, so once set the value is written
        /// even if it is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __selectorGroupSpecified;
        
        /// <summary>
        /// Same Specified pairing as selectorGroup: the attribute, including a false value, is
        /// written only when __singletonSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="singleton", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __singleton;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __singletonSpecified;
        
        /// <summary>
        /// String element named grammer as spelled here; changing the element name would stop
        /// documents written with this spelling from filling the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="grammer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __grammer;
        
        /// <summary>
        /// Omitted while null; the selectorKinds property creates it on first read, which also
        /// makes an empty element appear on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="selectorKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(KindList), Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public KindList __selectorKinds;
        
        [System.Xml.Serialization.XmlIgnore()]
        public int selectorGroup {
            get {
                return this.__selectorGroup;
            }
            set {
                this.__selectorGroup = value;
                // Raising the flag here is what makes the value appear in output; assigning
                // __selectorGroup directly leaves the flag as it was, so the attribute could be
                // omitted.
                this.__selectorGroupSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool singleton {
            get {
                return this.__singleton;
            }
            set {
                this.__singleton = value;
                // Setting singleton to false through this property still writes singleton="false",
                // because the flag, not the value, decides.
                this.__singletonSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string grammer {
            get {
                return this.__grammer;
            }
            set {
                this.__grammer = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public KindList selectorKinds {
            get{
                if (__selectorKinds == null) {
                    __selectorKinds = new KindList();}
                return __selectorKinds;
            }
            set {
                this.__selectorKinds = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Selector items, with the same members and behaviour as the other item
    /// collections.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class SelectorCollection : System.Collections.ArrayList {
        
        public Selector Add(Selector obj) {
            base.Add (obj);
            return obj;
        }
        
        public Selector Add() {
            return Add(new Selector());
        }
        
        public void Insert(int index, Selector obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(Selector obj) {
            base.Remove (obj);
        }
        
        public new Selector this[int index] {
            get {
                return ((Selector)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Library item whose only extra content is the outputRenderingBehaviour string element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Adornment", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Adornment : ConceptLibraryItem {
        
        /// <summary>
        /// Left out of the output when null, as IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="outputRenderingBehaviour", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __outputRenderingBehaviour;
        
        [System.Xml.Serialization.XmlIgnore()]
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
    /// Typed ArrayList for Adornment items; AdornmentList wraps one of these and forwards its own
    /// members to it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AdornmentCollection : System.Collections.ArrayList {
        
        public Adornment Add(Adornment obj) {
            base.Add (obj);
            return obj;
        }
        
        public Adornment Add() {
            return Add(new Adornment());
        }
        
        public void Insert(int index, Adornment obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(Adornment obj) {
            base.Remove (obj);
        }
        
        public new Adornment this[int index] {
            get {
                return ((Adornment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList of plain strings used by KindList; unlike the item collections it has no
    /// parameterless Add.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class conceptNameCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            base.Add (obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert (index, obj);
        }
        
        /// <summary>
        /// Strings compare by value, so this removes the first element with the same text, not a
        /// particular instance; an absent string is ignored.
        /// </summary>
        public void Remove(string obj) {
            base.Remove (obj);
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Test items, used inside TestList.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TestCollection : System.Collections.ArrayList {
        
        public Test Add(Test obj) {
            base.Add (obj);
            return obj;
        }
        
        public Test Add() {
            return Add(new Test());
        }
        
        public void Insert(int index, Test obj) {
            base.Insert (index, obj);
        }
        
        public void Remove(Test obj) {
            base.Remove (obj);
        }
        
        public new Test this[int index] {
            get {
                return ((Test)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Library item with an optional testGroup attribute and a conceptIfTrue KindList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Test", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Always)]
    [System.Serializable()]
    public class Test : ConceptLibraryItem {
        
        /// <summary>
        /// Written only when __testGroupSpecified is true; a value of 0 is not treated as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testGroup", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int __testGroup;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __testGroupSpecified;
        
        /// <summary>
        /// KindList written under the conceptIfTrue element; omitted while null, created lazily by
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(KindList), ElementName="conceptIfTrue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public KindList __conceptIfTrue;
        
        [System.Xml.Serialization.XmlIgnore()]
        public int testGroup {
            get {
                return this.__testGroup;
            }
            set {
                this.__testGroup = value;
                // Raising the flag here is what puts testGroup into the output; writing
                // __testGroup directly does not.
                this.__testGroupSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public KindList conceptIfTrue {
            get{
                if (__conceptIfTrue == null) {
                    __conceptIfTrue = new KindList();}
                return __conceptIfTrue;
            }
            set {
                this.__conceptIfTrue = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper that gives an AdornmentCollection an element of its own: the adornments element
    /// holds this object, and each Adornment appears inside it as a sibling adornment element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdornmentList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AdornmentList {
        
        /// <summary>
        /// An XmlElement mapping on a collection member, rather than XmlArray, writes the items
        /// flat inside the enclosing element with no extra container, each named adornment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Adornment), ElementName="adornment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AdornmentCollection __adornmentCollection;
        
        [System.Xml.Serialization.XmlIgnore()]
        public AdornmentCollection adornmentCollection {
            get{
                // Created on first read so the forwarding members below never see null; an empty
                // collection writes no adornment children.
                if (__adornmentCollection == null) {
                    __adornmentCollection = new AdornmentCollection();}
                return __adornmentCollection;
            }
            set {
                this.__adornmentCollection = value;
            }
        }
        
        /// <summary>
        /// DispId -4 is the COM enumerator identifier, letting COM clients enumerate the list; C#
        /// foreach also works on this class directly because it exposes a public GetEnumerator,
        /// even without implementing IEnumerable.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return adornmentCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Forwards to the collection and returns the same instance that was passed in.
        /// </summary>
        public Adornment Add(Adornment obj) {
            return this.adornmentCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only view of the collection's indexer; it throws ArgumentOutOfRangeException
        /// outside 0..Count-1, and replacing an element has to go through adornmentCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Adornment this[int index] {
            get {
                return this.adornmentCollection[index];
            }
        }
        
        /// <summary>
        /// Ignored by the serializer so it is not written as data; reading it also creates the
        /// inner collection if none exists yet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.adornmentCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the inner collection; the list object itself stays, so its enclosing element is
        /// still written, just with no children.
        /// </summary>
        public void Clear() {
            this.adornmentCollection.Clear();
        }
        
        public Adornment Remove(int index) {
            // The indexer throws before anything is removed when index is out of range; the item
            // is then removed through ArrayList.Remove, which drops the first element equal to it.
            Adornment item = this.adornmentCollection[index];
            this.adornmentCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// Takes any object; one that is not in the collection, including one of another type, is
        /// ignored without error.
        /// </summary>
        public void Remove(object obj) {
            this.adornmentCollection.Remove(obj);
        }
    }
    
    /// <summary>
    /// Wrapper that writes a list of names as repeated concept elements inside whichever element
    /// holds it, such as attributeKinds or selectorKinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KindList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class KindList {
        
        /// <summary>
        /// Each string becomes its own concept element with the text as content; the element name
        /// is concept whichever KindList field holds the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="concept", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public conceptNameCollection __conceptNameCollection;
        
        [System.Xml.Serialization.XmlIgnore()]
        public conceptNameCollection conceptNameCollection {
            get{
                if (__conceptNameCollection == null) {
                    __conceptNameCollection = new conceptNameCollection();}
                return __conceptNameCollection;
            }
            set {
                this.__conceptNameCollection = value;
            }
        }
        
        /// <summary>
        /// Enumerates strings, so foreach over a KindList yields each name in list order.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return conceptNameCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns the same string it was given; duplicates are appended and kept.
        /// </summary>
        public string Add(string obj) {
            return this.conceptNameCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string this[int index] {
            get {
                return this.conceptNameCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.conceptNameCollection.Count;
            }
        }
        
        public void Clear() {
            this.conceptNameCollection.Clear();
        }
        
        public string Remove(int index) {
            // For strings, equality is by text, so when the same name occurs more than once the
            // first occurrence is the one taken out; the returned value is the same text either
            // way.
            string item = this.conceptNameCollection[index];
            this.conceptNameCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj) {
            this.conceptNameCollection.Remove(obj);
        }
    }
    
    /// <summary>
    /// Wrapper that writes an AttributeCollection as repeated attribute elements inside the
    /// attributes element of a Concept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributeList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class AttributeList {
        
        /// <summary>
        /// Flat mapping as in AdornmentList: no container element, each item named attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Attribute), ElementName="attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AttributeCollection __attributeCollection;
        
        [System.Xml.Serialization.XmlIgnore()]
        public AttributeCollection attributeCollection {
            get{
                if (__attributeCollection == null) {
                    __attributeCollection = new AttributeCollection();}
                return __attributeCollection;
            }
            set {
                this.__attributeCollection = value;
            }
        }
        
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return attributeCollection.GetEnumerator();
        }
        
        public Attribute Add(Attribute obj) {
            return this.attributeCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Attribute this[int index] {
            get {
                return this.attributeCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.attributeCollection.Count;
            }
        }
        
        public void Clear() {
            this.attributeCollection.Clear();
        }
        
        public Attribute Remove(int index) {
            // Looks up by index, then removes by reference; an out-of-range index throws before
            // anything changes.
            Attribute item = this.attributeCollection[index];
            this.attributeCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj) {
            this.attributeCollection.Remove(obj);
        }
    }
    
    /// <summary>
    /// Wrapper that writes a TestCollection as repeated test elements inside the tests element of a
    /// Concept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TestList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TestList {
        
        /// <summary>
        /// Flat mapping: each Test is a test element directly inside tests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Test), ElementName="test", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TestCollection __testCollection;
        
        [System.Xml.Serialization.XmlIgnore()]
        public TestCollection testCollection {
            get{
                if (__testCollection == null) {
                    __testCollection = new TestCollection();}
                return __testCollection;
            }
            set {
                this.__testCollection = value;
            }
        }
        
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return testCollection.GetEnumerator();
        }
        
        public Test Add(Test obj) {
            return this.testCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Test this[int index] {
            get {
                return this.testCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.testCollection.Count;
            }
        }
        
        public void Clear() {
            this.testCollection.Clear();
        }
        
        public Test Remove(int index) {
            // Looks up by index, then removes by equality, which for Test items is reference
            // equality because neither Test nor ConceptLibraryItem overrides Equals.
            Test item = this.testCollection[index];
            this.testCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj) {
            this.testCollection.Remove(obj);
        }
    }


    /// <summary>
    /// Abstract base for every library item type: name and guid are XML attributes on the item's
    /// element, while locked and explanation are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConceptLibraryItem", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public abstract class ConceptLibraryItem {
        
        /// <summary>
        /// Null leaves the name attribute out entirely; the property below is a straight
        /// pass-through with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __name;
        
        /// <summary>
        /// Kept as text, not System.Guid, so whatever string the document holds is read back
        /// unchanged, without format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guid", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __guid;

        /// <summary>
        /// Written only when __lockedSpecified is true, so an item whose locked was never set has
        /// no locked element, which differs from locked being false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="locked", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __locked;
        
        /// <summary>
        /// Raised by the locked setter and by the serializer when a locked element is read; never
        /// lowered here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __lockedSpecified;
        
        /// <summary>
        /// Free text element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="explanation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __explanation;

        [System.Xml.Serialization.XmlIgnore()]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string guid {
            get {
                return this.__guid;
            }
            set {
                this.__guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool locked {
            get {
                return this.__locked;
            }
            set {
                this.__locked = value;
                // Setting locked, even to false, commits the item to writing a locked element from
                // then on.
                this.__lockedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string explanation {
            get {
                return this.__explanation;
            }
            set {
                this.__explanation = value;
            }
        }
    }
}
