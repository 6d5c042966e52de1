/*
 * Classes shaped for XmlSerializer that hold the persisted code map in the Version1 XML namespace.
 * conceptLibraryMapElt holds one concept library's entries as eight child elements plus a version
 * attribute. The typed ArrayList subclasses hold repeated entries, and the annotation elements
 * record an item's source id against a type or member declaration. Each public field with a double
 * underscore is what the serializer reads and writes, while the matching XmlIgnore property is
 * what code uses. Getters of element-valued properties create an empty child on first read, so
 * callers can reach nested values without null checks. typeReferenceElt pairs its value fields
 * with Specified flags that decide whether those elements are written at all.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="conceptLibraryMapElt", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class conceptLibraryMapElt {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(conceptTypes), ElementName="conceptTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public conceptTypes __conceptTypes;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(attributeMembers), ElementName="attributeMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public attributeMembers __attributeMembers;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(testMembers), ElementName="testMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public testMembers __testMembers;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(selectorMembers), ElementName="selectorMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public selectorMembers __selectorMembers;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(conversions), ElementName="conversions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public conversions __conversions;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(allItemsMembers), ElementName="allItemsMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public allItemsMembers __allItemsMembers;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(renderingTypes), ElementName="renderingTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public renderingTypes __renderingTypes;
        /// <remarks/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(adornmentMembers), ElementName="adornmentMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public adornmentMembers __adornmentMembers;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __version;
        
        /// <remarks/>
        [XmlIgnore()]
        public conceptTypes conceptTypes {
            // The child is created on first read, so code such as the serializer's
            // conceptLibraryMap.conceptTypes.Add(...) never meets null. Once created, the field
            // holds an object, so merely reading this property makes the element appear in the
            // output. A field still left null is omitted, because IsNullable is false.
            get {
                if ((this.__conceptTypes == null)) {
                    this.__conceptTypes = new conceptTypes();
                }
                return this.__conceptTypes;
            }
            // Assigning null is accepted, but the next get replaces it with a fresh empty
            // instance, so null is only ever seen through the raw field.
            set {
                this.__conceptTypes = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public attributeMembers attributeMembers {
            // Same create-on-read rule as conceptTypes; WriteCodeMap adds one entry here for each
            // attribute of each concept it maps.
            get {
                if ((this.__attributeMembers == null)) {
                    this.__attributeMembers = new attributeMembers();
                }
                return this.__attributeMembers;
            }
            // Replacing the whole object drops every entry added so far to the previous instance.
            set {
                this.__attributeMembers = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public testMembers testMembers {
            // Created on read like the other children; WriteCodeMap fills it with one entry per
            // test of each mapped concept.
            get {
                if ((this.__testMembers == null)) {
                    this.__testMembers = new testMembers();
                }
                return this.__testMembers;
            }
            set {
                this.__testMembers = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public selectorMembers selectorMembers {
            // Created on read; entries come only from list concepts, so a library without lists
            // still emits an empty selectorMembers element once this getter has been read.
            get {
                if ((this.__selectorMembers == null)) {
                    this.__selectorMembers = new selectorMembers();
                }
                return this.__selectorMembers;
            }
            set {
                this.__selectorMembers = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public conversions conversions {
            // Created on read; WriteCodeMap adds twoItemsMemberMapAnnotationElt entries here, and
            // ReadCodeMap enumerates them with that type, so entries of any other type would fail
            // the foreach cast.
            get {
                if ((this.__conversions == null)) {
                    this.__conversions = new conversions();
                }
                return this.__conversions;
            }
            set {
                this.__conversions = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public allItemsMembers allItemsMembers {
            // Created on read; holds at most one entry per list concept, as WriteCodeMap adds
            // exactly one when a concept is an IListConcept.
            get {
                if ((this.__allItemsMembers == null)) {
                    this.__allItemsMembers = new allItemsMembers();
                }
                return this.__allItemsMembers;
            }
            set {
                this.__allItemsMembers = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public renderingTypes renderingTypes {
            // Created on read; filled from the library's rendering behaviours, one type entry
            // each.
            get {
                if ((this.__renderingTypes == null)) {
                    this.__renderingTypes = new renderingTypes();
                }
                return this.__renderingTypes;
            }
            set {
                this.__renderingTypes = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public adornmentMembers adornmentMembers {
            // Created on read; one member entry per adornment of each rendering behaviour.
            get {
                if ((this.__adornmentMembers == null)) {
                    this.__adornmentMembers = new adornmentMembers();
                }
                return this.__adornmentMembers;
            }
            set {
                this.__adornmentMembers = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string version {
            // Unlike the element properties, version is not created on read. It stays null until
            // set, and a null string makes the serializer leave out the version attribute.
            get {
                return this.__version;
            }
            // WriteCodeMap stores the library's VersionIdentifier.Serialize() text here, and
            // ReadCodeMap hands it to ConceptLibraryVersion.Deserialize to find the library again,
            // so those two forms must round-trip.
            set {
                this.__version = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class conceptLibraryMapEltCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public conceptLibraryMapElt Add(conceptLibraryMapElt obj) {
            // Returns the instance it stored, so a caller can add an element and keep configuring
            // it in one expression.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a newly constructed, empty element and returns it for the caller to fill in.
        /// </summary>
        public conceptLibraryMapElt Add() {
            return this.Add(new conceptLibraryMapElt());
        }
        
        /// <remarks/>
        public void Insert(int index, conceptLibraryMapElt obj) {
            // Insert and Remove only add typed overloads. The object-typed ArrayList methods stay
            // public, so other types can still be stored through them.
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(conceptLibraryMapElt obj) {
            // ArrayList removes the first element for which Equals matches. conceptLibraryMapElt
            // declares no Equals of its own, so this removes that exact instance.
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new conceptLibraryMapElt this[int index] {
            get {
                // The new indexer casts each slot back to the element type. A slot filled through
                // the base object API with another type makes this cast throw
                // InvalidCastException.
                return ((conceptLibraryMapElt)(base[index]));
            }
            set {
                // Setting stores without a type check beyond the parameter type; null is accepted
                // and will read back as null.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class genericTypeParameterCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public string Add(string obj) {
            // Holds plain strings; unlike the element collections, it has no parameterless Add.
            base.Add(obj);
            return obj;
        }
        
        /// <remarks/>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(string obj) {
            // String equality decides the match, so the first entry with the same text is removed,
            // whichever instance it is.
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new string this[int index] {
            get {
                // Casting a null slot to string yields null rather than throwing.
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class itemMemberMapAnnotationEltCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
            // Returns the stored element so CreateMemberMap's result can be added and still used.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Produces an empty annotation whose member declaration is only created when first read.
        /// </summary>
        public itemMemberMapAnnotationElt Add() {
            return this.Add(new itemMemberMapAnnotationElt());
        }
        
        /// <remarks/>
        public void Insert(int index, itemMemberMapAnnotationElt obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(itemMemberMapAnnotationElt obj) {
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new itemMemberMapAnnotationElt this[int index] {
            get {
                // Throws InvalidCastException if the slot holds an object of another type.
                return ((itemMemberMapAnnotationElt)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="itemMemberMapAnnotationElt", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class itemMemberMapAnnotationElt : singleItemMapAnnotationElt {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(memberDeclarationElt), ElementName="member", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public memberDeclarationElt __member;
        
        /// <remarks/>
        [XmlIgnore()]
        public memberDeclarationElt member {
            // The create-on-read getter is what lets CreateMemberMap use the nested initializer
            // member = { name = ... }. That syntax assigns into the object this getter returns,
            // and it would throw NullReferenceException if the getter returned null.
            get {
                if ((this.__member == null)) {
                    this.__member = new memberDeclarationElt();
                }
                return this.__member;
            }
            set {
                // A null assigned here is replaced by a new empty declaration on the next read.
                this.__member = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class twoItemsMemberMapAnnotationEltCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) {
            // Returns the same instance, matching the other typed collections.
            base.Add(obj);
            return obj;
        }
        
        public twoItemsMemberMapAnnotationElt Add() {
            // The new element's member is created lazily, on first read.
            return this.Add(new twoItemsMemberMapAnnotationElt());
        }
        
        /// <remarks/>
        public void Insert(int index, twoItemsMemberMapAnnotationElt obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(twoItemsMemberMapAnnotationElt obj) {
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new twoItemsMemberMapAnnotationElt this[int index] {
            get {
                // Any slot holding an object of another type throws InvalidCastException on this
                // cast.
                return ((twoItemsMemberMapAnnotationElt)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="twoItemsMemberMapAnnotationElt", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class twoItemsMemberMapAnnotationElt : doubleItemMapAnnotationElt {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(memberDeclarationElt), ElementName="member", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public memberDeclarationElt __member;
        
        /// <remarks/>
        [XmlIgnore()]
        public memberDeclarationElt member {
            // WriteCodeMap sets map.member.name straight after construction, and ReadCodeMap reads
            // map.member.name. Both rely on this getter creating the declaration rather than
            // returning null.
            get {
                if ((this.__member == null)) {
                    this.__member = new memberDeclarationElt();
                }
                return this.__member;
            }
            set {
                this.__member = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class typeReferenceEltCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public typeReferenceElt Add(typeReferenceElt obj) {
            // Returns the stored reference for chaining.
            base.Add(obj);
            return obj;
        }
        
        public typeReferenceElt Add() {
            // Builds a default reference whose flags are false, so neither isGlobal nor
            // arrayDimension is written until set through their properties.
            return this.Add(new typeReferenceElt());
        }
        
        /// <remarks/>
        public void Insert(int index, typeReferenceElt obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(typeReferenceElt obj) {
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new typeReferenceElt this[int index] {
            get {
                // Throws InvalidCastException on a slot of another type.
                return ((typeReferenceElt)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeReferenceElt", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class typeReferenceElt : typeElt {
        
        /// <remarks/>
        [XmlElement(ElementName="isGlobal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __isGlobal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __isGlobalSpecified;
        
        /// <remarks/>
        [XmlElement(ElementName="arrayDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __arrayDimension;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __arrayDimensionSpecified;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(genericTypeArguments), ElementName="genericTypeArguments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public genericTypeArguments __genericTypeArguments;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool isGlobal {
            // Returns the stored value even when it was never specified. An unset reference reads
            // as false, the same as one explicitly set to false.
            get {
                return this.__isGlobal;
            }
            set {
                // Setting through the property also marks the value as specified, so XmlSerializer
                // writes the isGlobal element; assigning __isGlobal directly leaves the flag false
                // and the element is skipped.
                this.__isGlobal = value;
                this.__isGlobalSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public int arrayDimension {
            // Reads 0 both when unset and when explicitly set to 0; only __arrayDimensionSpecified
            // tells the two apart.
            get {
                return this.__arrayDimension;
            }
            set {
                // For example, arrayDimension = 0 set here still writes an arrayDimension element
                // with 0, because the flag becomes true. A reference never given a dimension
                // writes no element.
                this.__arrayDimension = value;
                this.__arrayDimensionSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public genericTypeArguments genericTypeArguments {
            // Created on read like the other element children, so reading it adds an empty
            // genericTypeArguments element to the output.
            get {
                if ((this.__genericTypeArguments == null)) {
                    this.__genericTypeArguments = new genericTypeArguments();
                }
                return this.__genericTypeArguments;
            }
            set {
                this.__genericTypeArguments = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class itemTypeMapAnnotationEltCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) {
            // Returns the added element, as CreateTypeMap results are added and passed on
            // unchanged.
            base.Add(obj);
            return obj;
        }
        
        public itemTypeMapAnnotationElt Add() {
            // The new element's type declaration is created lazily, on first read.
            return this.Add(new itemTypeMapAnnotationElt());
        }
        
        /// <remarks/>
        public void Insert(int index, itemTypeMapAnnotationElt obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(itemTypeMapAnnotationElt obj) {
            base.Remove(obj);
        }
        
        /// <remarks/>
        public new itemTypeMapAnnotationElt this[int index] {
            get {
                // Throws InvalidCastException on a slot of another type.
                return ((itemTypeMapAnnotationElt)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="itemTypeMapAnnotationElt", Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class itemTypeMapAnnotationElt : singleItemMapAnnotationElt {
    
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(typeof(typeDeclarationElt), ElementName="type", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")]
        public typeDeclarationElt __type;
    
        /// <remarks/>
        [XmlIgnore()]
        public typeDeclarationElt type {
            // CreateTypeMap's nested initializer type = { @namespace = ..., name = ... } fills the
            // declaration returned here. ReadCodeMap reads map.type.@namespace and map.type.name,
            // and gets an empty declaration rather than null when the element was absent.
            get {
                if ((this.__type == null)) {
                    this.__type = new typeDeclarationElt();
                }
                return this.__type;
            }
            set {
                this.__type = value;
            }
        }
    }
}
