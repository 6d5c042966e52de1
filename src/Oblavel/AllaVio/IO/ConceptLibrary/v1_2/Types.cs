/*
 * Defines the XML-serializable types of the 1.2 concept library schema, namely rendering
 * behaviours with adornments, domain models, attributes, concepts and tests, together with
 * ArrayList-based typed collections that hold them. Each type keeps its data in public
 * double-underscore fields that carry the XmlSerializer mapping, and same-named properties marked
 * XmlIgnore give code access to those fields, so the serializer reads and writes the fields alone.
 * Properties over list-typed fields create an empty list on first read, so callers can add items
 * without a null check. Optional bool and int attributes are paired with an ignored Specified
 * flag; the property setters raise that flag, and the flag decides whether the serializer writes
 * the value.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_2 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class RenderingBehaviour : ConceptLibraryItem {
        
        /// <summary>
        /// Serialized as the qualified adornments child element; while this field is null the
        /// element is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adornments", typeof(AdornmentList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdornmentList __adornments;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdornmentList adornments {
            // Reading this property leaves the field non-null, so a later serialization writes an
            // adornments element even when no adornment was ever added.
            get {
                if ((this.__adornments == null)) {
                    this.__adornments = new AdornmentList();
                }
                return this.__adornments;
            }
            set {
                // Assigning null is allowed and makes the element omitted again; the next read
                // then creates a fresh empty list.
                this.__adornments = value;
            }
        }
    }
    
    /// <summary>
    /// Typed view over ArrayList; the untyped base members remain callable, but the typed indexer
    /// below expects every element to be a RenderingBehaviour.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RenderingBehaviourCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the added object instead of the index the base Add gives, so a caller can write
        /// coll.Add(new RenderingBehaviour()) and keep configuring the result.
        /// </summary>
        public RenderingBehaviour Add(RenderingBehaviour obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default-constructed item at the end and hands it back for the caller to fill
        /// in.
        /// </summary>
        public RenderingBehaviour Add() {
            return Add(new RenderingBehaviour());
        }
        
        public void Insert(int index, RenderingBehaviour obj) {
            // Valid indexes run from 0 to Count inclusive; ArrayList throws
            // ArgumentOutOfRangeException outside that range.
            base.Insert(index, obj);
        }
        
        public void Remove(RenderingBehaviour obj) {
            // Removes only the first element equal to obj by Equals and does nothing when obj is
            // absent.
            base.Remove(obj);
        }
        
        public RenderingBehaviour this[int index] {
            get {
                // The cast throws InvalidCastException if an element of another type was stored
                // through the untyped base members.
                return ((RenderingBehaviour)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for Adornment: Add returns the object, Add() appends a default
    /// instance, and the indexer casts.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdornmentCollection : System.Collections.ArrayList {
        
        public Adornment Add(Adornment obj) {
            base.Add(obj);
            return obj;
        }
        
        public Adornment Add() {
            return Add(new Adornment());
        }
        
        public void Insert(int index, Adornment obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Adornment obj) {
            base.Remove(obj);
        }
        
        public Adornment this[int index] {
            get {
                return ((Adornment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class DomainModel : ConceptLibraryItem {
        
        /// <summary>
        /// Written as a boolean XML attribute, but only while the companion Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="onlyAccessableThroughSubscription", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __onlyAccessableThroughSubscription;
        
        /// <summary>
        /// XmlSerializer pairs a member with the member whose name is that name plus Specified: on
        /// write, false suppresses the attribute, and on read the flag is set when the attribute is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __onlyAccessableThroughSubscriptionSpecified;
        
        /// <summary>
        /// Serialized as the domainModelKinds child element; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainModelKinds", typeof(KindList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public KindList __domainModelKinds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onlyAccessableThroughSubscription {
            get {
                return this.__onlyAccessableThroughSubscription;
            }
            set {
                this.__onlyAccessableThroughSubscription = value;
                // Raising the flag in the setter means any assignment, even false, is written out:
                // setting the property to false yields onlyAccessableThroughSubscription="false",
                // while never setting it writes nothing. Assigning the field directly does not
                // raise the flag.
                this.__onlyAccessableThroughSubscriptionSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KindList domainModelKinds {
            get {
                if ((this.__domainModelKinds == null)) {
                    // Lazy creation as elsewhere; reading this is enough to make an empty
                    // domainModelKinds element appear on output.
                    this.__domainModelKinds = new KindList();
                }
                return this.__domainModelKinds;
            }
            set {
                this.__domainModelKinds = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DomainModelCollection : System.Collections.ArrayList {
        
        public DomainModel Add(DomainModel obj) {
            base.Add(obj);
            return obj;
        }
        
        public DomainModel Add() {
            return Add(new DomainModel());
        }
        
        public void Insert(int index, DomainModel obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(DomainModel obj) {
            base.Remove(obj);
        }
        
        public DomainModel this[int index] {
            get {
                return ((DomainModel)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Holds plain strings, so there is no parameterless Add; the indexer cast still requires every
    /// stored element to be a string or null.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class conceptNameCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            // Returns the string itself instead of its index, matching the other typed
            // collections.
            base.Add(obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(string obj) {
            base.Remove(obj);
        }
        
        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for the Attribute class declared below; inside this namespace the name
    /// Attribute resolves to that class ahead of the imported System.Attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AttributeCollection : System.Collections.ArrayList {
        
        public Attribute Add(Attribute obj) {
            base.Add(obj);
            return obj;
        }
        
        public Attribute Add() {
            // Appends a default-constructed Attribute and returns it for the caller to populate.
            return Add(new Attribute());
        }
        
        public void Insert(int index, Attribute obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Attribute obj) {
            base.Remove(obj);
        }
        
        public Attribute this[int index] {
            get {
                return ((Attribute)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Attribute carries two optional string attributes and a kind list; being reference types, the
    /// strings need no Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class Attribute : ConceptLibraryItem {
        
        /// <summary>
        /// A null value makes the serializer omit the renderingBehaviour attribute; any non-null
        /// string, the empty one included, is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renderingBehaviour", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __renderingBehaviour;
        
        /// <summary>
        /// Stored as a free string; nothing here checks it against a fixed set of states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeState", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __attributeState;
        
        /// <summary>
        /// Serialized as the attributeKinds child element; the lazy getter below creates it on
        /// first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeKinds", typeof(KindList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public KindList __attributeKinds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string renderingBehaviour {
            get {
                return this.__renderingBehaviour;
            }
            set {
                this.__renderingBehaviour = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string attributeState {
            get {
                return this.__attributeState;
            }
            set {
                this.__attributeState = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KindList attributeKinds {
            get {
                if ((this.__attributeKinds == null)) {
                    this.__attributeKinds = new KindList();
                }
                return this.__attributeKinds;
            }
            set {
                this.__attributeKinds = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ConceptCollection : System.Collections.ArrayList {
        
        public Concept Add(Concept obj) {
            base.Add(obj);
            return obj;
        }
        
        public Concept Add() {
            return Add(new Concept());
        }
        
        public void Insert(int index, Concept obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Concept obj) {
            base.Remove(obj);
        }
        
        public Concept this[int index] {
            get {
                return ((Concept)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class Concept : ConceptLibraryItem {

        /// <summary>
        /// Serialized as the isHidden attribute only when __isHiddenSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isHidden", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __isHidden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __isHiddenSpecified;
        
        /// <summary>
        /// Serialized as the isDefinedOnTest attribute only when __isDefinedOnTestSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDefinedOnTest", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __isDefinedOnTest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __isDefinedOnTestSpecified;
        
        /// <summary>
        /// Nested attributes element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", typeof(AttributeList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AttributeList __attributes;
        
        /// <summary>
        /// Nested tests element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tests", typeof(TestList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TestList __tests;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHidden {
            get {
                return this.__isHidden;
            }
            set {
                this.__isHidden = value;
                // For example, new Concept { isHidden = false } writes isHidden="false", while a
                // fresh Concept writes no isHidden attribute.
                this.__isHiddenSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefinedOnTest {
            get {
                return this.__isDefinedOnTest;
            }
            set {
                this.__isDefinedOnTest = value;
                // Same rule as isHidden: any assignment through the property marks the value for
                // output.
                this.__isDefinedOnTestSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AttributeList attributes {
            get {
                if ((this.__attributes == null)) {
                    // Lazy creation means merely reading attributes adds an empty attributes
                    // element to the output.
                    this.__attributes = new AttributeList();
                }
                return this.__attributes;
            }
            set {
                this.__attributes = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TestList tests {
            get {
                if ((this.__tests == null)) {
                    // Lazy creation means merely reading tests adds an empty tests element to the
                    // output.
                    this.__tests = new TestList();
                }
                return this.__tests;
            }
            set {
                this.__tests = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList of Test items, following the same Add, Insert, Remove and casting-indexer
    /// rules as the other collections here.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TestCollection : System.Collections.ArrayList {
        
        public Test Add(Test obj) {
            base.Add(obj);
            return obj;
        }
        
        public Test Add() {
            return Add(new Test());
        }
        
        public void Insert(int index, Test obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Test obj) {
            base.Remove(obj);
        }
        
        public Test this[int index] {
            get {
                return ((Test)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.2")]
    [EditorBrowsable(EditorBrowsableState.Always)]
    public class Test : ConceptLibraryItem {
        
        /// <summary>
        /// Written as an int attribute only when __testGroupSpecified is true, so an unset group
        /// and a group of 0 stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testGroup", DataType="int")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int __testGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __testGroupSpecified;
        
        /// <summary>
        /// Plain string attribute; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hiddenConceptName", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __hiddenConceptName;
        
        /// <summary>
        /// Serialized as the conceptsIfTrue child element holding a kind list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conceptsIfTrue", typeof(KindList), Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public KindList __conceptsIfTrue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int testGroup {
            get {
                return this.__testGroup;
            }
            set {
                this.__testGroup = value;
                // For example, setting testGroup = 0 writes testGroup="0"; without the flag the
                // default 0 would not be written at all.
                this.__testGroupSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string hiddenConceptName {
            get {
                return this.__hiddenConceptName;
            }
            set {
                this.__hiddenConceptName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KindList conceptsIfTrue {
            get {
                if ((this.__conceptsIfTrue == null)) {
                    // Reading conceptsIfTrue creates an empty list, which is then written as an
                    // empty element.
                    this.__conceptsIfTrue = new KindList();
                }
                return this.__conceptsIfTrue;
            }
            set {
                this.__conceptsIfTrue = value;
            }
        }
    }
}
