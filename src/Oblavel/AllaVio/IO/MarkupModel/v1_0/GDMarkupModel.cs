/*
 * Defines the classes that XmlSerializer maps to and from the markup model's XML. Parts and
 * instructions share ID, description and explanation data through markupItem, and they nest
 * recursively: a container part holds an instructionList, and its list and conditional
 * instructions each hold a partList of further parts. Each list class wraps a typed ArrayList
 * subclass in a public field that the serializer writes as repeated elements. Properties marked
 * XmlIgnore give code access to the same data and create empty children on first read. Optional
 * value attributes pair with a Specified flag that their property setters raise.
 */
namespace Oblavel.AllaVio.IO.MarkupModel.v1_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// Typed view over ArrayList for partType items. Every element must be a partType or null for
    /// the typed indexer's cast to succeed, yet the inherited ArrayList members stay public and
    /// still accept any object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class partTypeCollection : System.Collections.ArrayList {

        /// <summary>
        /// Casting to object makes the call bind to ArrayList.Add(object) rather than this
        /// overload, so it does not recurse. The index that ArrayList returns is dropped and the
        /// same item is handed back, so a caller can keep filling it in after adding.
        /// </summary>
        public partType Add(partType obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// The index may run from 0 to Count inclusive, and Count appends. Anything outside that
        /// range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, partType obj) {
            this.Insert(index, ((object)(obj)));
        }

        /// <summary>
        /// Removes the first element that Equals obj. If none matches, the list is left unchanged
        /// and no error is raised.
        /// </summary>
        public void Remove(partType obj) {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Hides ArrayList's object indexer with a typed one. The getter casts, so a null slot
        /// returns null, and an index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public partType this[int index] {
            get {
                return ((partType)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// Abstract base with no members for everything stored in a partList; its ID and description
    /// data come from markupItem. Because it cannot be instantiated, a part element must name a
    /// concrete derived type through xsi:type to be read back.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="partType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public abstract class partType : markupItem {
    }

    /// <summary>
    /// Same typed ArrayList pattern, for strings; domainModelList uses it for its repeated name
    /// elements. Strings compare by value, so Remove drops the first equal text rather than a
    /// particular instance.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class nameCollection : System.Collections.ArrayList {

        /// <summary>
        /// Returns the same reference it was given. A null string is accepted and stored as a null
        /// slot.
        /// </summary>
        public string Add(string obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }

        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// Typed ArrayList of subscriptionDomainModel entries, used by subscriptionDomainModelList as
    /// the store behind its repeated child elements.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class subscriptionDomainModelCollection : System.Collections.ArrayList {

        public subscriptionDomainModel Add(subscriptionDomainModel obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Builds a default subscriptionDomainModel, appends it and returns it. A caller can add an
        /// entry in one step and then set name, sourcePath and description on the returned object.
        /// </summary>
        public subscriptionDomainModel Add() {
            return this.Add(new subscriptionDomainModel());
        }

        public void Insert(int index, subscriptionDomainModel obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(subscriptionDomainModel obj) {
            this.Remove(((object)(obj)));
        }

        public subscriptionDomainModel this[int index] {
            get {
                return ((subscriptionDomainModel)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// One subscription entry, serialized as name, sourcePath and description child elements. The
    /// __ fields carry the XML, while the same-named properties are ignored by the serializer and
    /// only give code access.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="subscriptionDomainModel", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class subscriptionDomainModel {

        /// <summary>
        /// IsNullable=false means a null field is left out of the output rather than written as an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathNodeType), ElementName="name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathNodeType __name;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathType), ElementName="sourcePath", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathType __sourcePath;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathNodeType name {
            // Creates an empty pathNodeType on first read. Merely reading name on a fresh object
            // therefore makes the field non-null, and an empty name element is then written on
            // serialization.
            get {
                if ((this.__name == null)) {
                    this.__name = new pathNodeType();
                }
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathType sourcePath {
            // Same lazy default as name. Reading sourcePath is enough to make a sourcePath element
            // appear in the output.
            get {
                if ((this.__sourcePath == null)) {
                    this.__sourcePath = new pathType();
                }
                return this.__sourcePath;
            }
            set {
                this.__sourcePath = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string description {
            // Unlike name and sourcePath, description has no lazy default: it stays null, and the
            // element is omitted, until something assigns it.
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
    }

    /// <summary>
    /// Typed string list following the same ArrayList pattern as nameCollection, so the casts in
    /// Add and in the indexer follow the same rules.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class valueCollection : System.Collections.ArrayList {

        public string Add(string obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }

        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// Holds the items behind instructionList. Elements must be instructionType or null for the
    /// indexer's cast to succeed.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class instructionTypeCollection : System.Collections.ArrayList {

        public instructionType Add(instructionType obj) {
            this.Add(((object)(obj)));
            return obj;
        }

        public void Insert(int index, instructionType obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(instructionType obj) {
            this.Remove(((object)(obj)));
        }

        public instructionType this[int index] {
            get {
                return ((instructionType)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// Abstract base for every instruction an instructionList can hold. It adds the optional folded
    /// attribute to the shared markupItem data.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="instructionType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public abstract class instructionType : markupItem {

        /// <summary>
        /// __folded defaults to false. XmlSerializer pairs it with __foldedSpecified by name: it
        /// writes the folded attribute only while that flag is true, and it sets the flag when it
        /// reads the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="folded", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __folded;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while the serializer still consults it
        /// to decide whether folded is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __foldedSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folded {
            get {
                return this.__folded;
            }
            // Assigning through the property is what raises __foldedSpecified. Writing __folded
            // directly leaves the flag as it was, so a value set that way is written only if the
            // flag is also set.
            set {
                this.__folded = value;
                this.__foldedSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serializable list of parts. The XmlInclude attributes make containerPartType and endPartType
    /// known to the serializer, so derived instances in part slots are written with xsi:type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="partList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(containerPartType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endPartType))]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class partList {

        /// <summary>
        /// Type=typeof(partType) with ElementName part writes each item as its own part element
        /// directly inside the list's element, with no extra wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partType), ElementName="part", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partTypeCollection __partCollection;

        /// <summary>
        /// DispId -4 marks this as the COM new-enumerator member, and a public GetEnumerator also
        /// lets a foreach loop walk the parts. It goes through partCollection, so enumerating a
        /// fresh list yields nothing instead of failing on null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.partCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to partTypeCollection.Add, so the item passed in is returned unchanged.
        /// </summary>
        public partType Add(partType obj) {
            return this.partCollection.Add(obj);
        }

        /// <summary>
        /// Read-only here; to replace an element, index partCollection directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partType this[int index] {
            get {
                return this.partCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.partCollection.Count;
            }
        }

        /// <summary>
        /// Empties the existing collection object rather than replacing it, so any code holding a
        /// reference to partCollection sees it empty too.
        /// </summary>
        public void Clear() {
            this.partCollection.Clear();
        }

        /// <summary>
        /// Fetches the element at index, then removes that value through ArrayList.Remove and
        /// returns it. An index outside 0..Count-1 throws ArgumentOutOfRangeException before
        /// anything changes.
        /// </summary>
        public partType Remove(int index) {
            partType value = this.partCollection[index];
            this.partCollection.Remove(value);
            return value;
        }

        /// <summary>
        /// Accepts any object; a value that is not in the list is ignored.
        /// </summary>
        public void Remove(object obj) {
            this.partCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partTypeCollection partCollection {
            get {
                // Creates an empty collection on first access, so Count, Clear and enumeration
                // never see null. Assigning null is allowed, and the next read starts a new empty
                // collection.
                if ((this.__partCollection == null)) {
                    this.__partCollection = new partTypeCollection();
                }
                return this.__partCollection;
            }
            set {
                this.__partCollection = value;
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as partList, holding pathNodeType items that serialize as repeated node
    /// elements through pathNodeTypeCollection.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="pathNodeList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class pathNodeList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathNodeType), ElementName="node", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathNodeTypeCollection __nodeCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.nodeCollection.GetEnumerator();
        }

        public pathNodeType Add(pathNodeType obj) {
            return this.nodeCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathNodeType this[int index] {
            get {
                return this.nodeCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.nodeCollection.Count;
            }
        }

        public void Clear() {
            this.nodeCollection.Clear();
        }

        /// <summary>
        /// Same lookup-then-remove sequence as partList.Remove(int), including the
        /// ArgumentOutOfRangeException on a bad index.
        /// </summary>
        public pathNodeType Remove(int index) {
            pathNodeType value = this.nodeCollection[index];
            this.nodeCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.nodeCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathNodeTypeCollection nodeCollection {
            get {
                if ((this.__nodeCollection == null)) {
                    this.__nodeCollection = new pathNodeTypeCollection();
                }
                return this.__nodeCollection;
            }
            set {
                this.__nodeCollection = value;
            }
        }
    }

    /// <summary>
    /// Wraps subscriptionDomainModelCollection so that a list element holds repeated
    /// subscriptionDomainModel children. Its Add takes an existing entry; the parameterless Add
    /// that builds one lives on the collection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="subscriptionDomainModelList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class subscriptionDomainModelList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(subscriptionDomainModel), ElementName="subscriptionDomainModel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subscriptionDomainModelCollection __subscriptionDomainModelCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.subscriptionDomainModelCollection.GetEnumerator();
        }

        public subscriptionDomainModel Add(subscriptionDomainModel obj) {
            return this.subscriptionDomainModelCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subscriptionDomainModel this[int index] {
            get {
                return this.subscriptionDomainModelCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.subscriptionDomainModelCollection.Count;
            }
        }

        public void Clear() {
            this.subscriptionDomainModelCollection.Clear();
        }

        public subscriptionDomainModel Remove(int index) {
            subscriptionDomainModel value = this.subscriptionDomainModelCollection[index];
            this.subscriptionDomainModelCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.subscriptionDomainModelCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subscriptionDomainModelCollection subscriptionDomainModelCollection {
            get {
                // Lazily created like the other list stores, so a fresh list reports Count 0
                // rather than throwing.
                if ((this.__subscriptionDomainModelCollection == null)) {
                    this.__subscriptionDomainModelCollection = new subscriptionDomainModelCollection();
                }
                return this.__subscriptionDomainModelCollection;
            }
            set {
                this.__subscriptionDomainModelCollection = value;
            }
        }
    }

    /// <summary>
    /// Shared base for parts and instructions. ID and descriptionSource are written as attributes,
    /// and explanation and description as child elements; all four are optional.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="markupItem", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public abstract class markupItem {

        /// <summary>
        /// ID is an int that defaults to 0. Because 0 is also a usable value, __IDSpecified rather
        /// than the number tells whether the ID attribute is written, or whether it was present
        /// when read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IDSpecified;

        /// <summary>
        /// descriptionSource needs no Specified flag, because a null string attribute is simply
        /// omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="descriptionSource", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __descriptionSource;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="explanation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __explanation;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int ID {
            get {
                return this.__ID;
            }
            set {
                // Setting ID through the property marks it specified, including when the value is
                // 0.
                this.__ID = value;
                this.__IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string descriptionSource {
            get {
                return this.__descriptionSource;
            }
            set {
                this.__descriptionSource = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string explanation {
            get {
                return this.__explanation;
            }
            set {
                this.__explanation = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
    }

    /// <summary>
    /// Instruction that carries pathToList, iterator and iteratorGuid plus its own partList, so it
    /// opens a nested level of parts beneath itself in the tree.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="listInstructionType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class listInstructionType : instructionType {

        /// <summary>
        /// tableNesting follows the Specified pattern. The default 0 is not written until the
        /// property setter, or a direct assignment to __tableNestingSpecified, marks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableNesting", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __tableNesting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __tableNestingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathType), ElementName="pathToList", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathType __pathToList;

        /// <summary>
        /// iterator and iteratorGuid are plain strings with no format check here. Both stay null,
        /// and are omitted from the XML, until they are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iterator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __iterator;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="iteratorGuid", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __iteratorGuid;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partList), ElementName="parts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partList __parts;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int tableNesting {
            get {
                return this.__tableNesting;
            }
            set {
                this.__tableNesting = value;
                this.__tableNestingSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathType pathToList {
            // Reading pathToList on a fresh instance creates an empty pathType, which is then
            // written as an empty pathToList element.
            get {
                if ((this.__pathToList == null)) {
                    this.__pathToList = new pathType();
                }
                return this.__pathToList;
            }
            set {
                this.__pathToList = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string iterator {
            get {
                return this.__iterator;
            }
            set {
                this.__iterator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string iteratorGuid {
            get {
                return this.__iteratorGuid;
            }
            set {
                this.__iteratorGuid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partList parts {
            // Same lazy default: reading parts creates an empty partList, which then serializes as
            // an empty parts element.
            get {
                if ((this.__parts == null)) {
                    this.__parts = new partList();
                }
                return this.__parts;
            }
            set {
                this.__parts = value;
            }
        }
    }

    /// <summary>
    /// Abstract part that owns an instructionList. Together with the partList on list and
    /// conditional instructions, it forms the recursive tree of parts and instructions.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="containerPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public abstract class containerPartType : partType {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(instructionList), ElementName="instructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public instructionList __instructions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public instructionList instructions {
            // Created on first read, so code can add instructions to a new part without setting
            // instructions first.
            get {
                if ((this.__instructions == null)) {
                    this.__instructions = new instructionList();
                }
                return this.__instructions;
            }
            set {
                this.__instructions = value;
            }
        }
    }

    /// <summary>
    /// The five XmlInclude attributes register the instruction subclasses the serializer may meet
    /// in instruction elements, each written with xsi:type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="instructionList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(conditionalInstructionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fillPointType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annotationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listInstructionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscriptionType))]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class instructionList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(instructionType), ElementName="instruction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public instructionTypeCollection __instructionCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.instructionCollection.GetEnumerator();
        }

        public instructionType Add(instructionType obj) {
            return this.instructionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public instructionType this[int index] {
            get {
                return this.instructionCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.instructionCollection.Count;
            }
        }

        public void Clear() {
            this.instructionCollection.Clear();
        }

        /// <summary>
        /// Fetches the instruction at index, then removes that value and returns it. An index
        /// outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public instructionType Remove(int index) {
            instructionType value = this.instructionCollection[index];
            this.instructionCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.instructionCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public instructionTypeCollection instructionCollection {
            get {
                if ((this.__instructionCollection == null)) {
                    this.__instructionCollection = new instructionTypeCollection();
                }
                return this.__instructionCollection;
            }
            set {
                this.__instructionCollection = value;
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern, holding pathType items written as repeated path elements through
    /// pathTypeCollection.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="pathList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class pathList {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathType), ElementName="path", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathTypeCollection __pathCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.pathCollection.GetEnumerator();
        }

        public pathType Add(pathType obj) {
            return this.pathCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathType this[int index] {
            get {
                return this.pathCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.pathCollection.Count;
            }
        }

        public void Clear() {
            this.pathCollection.Clear();
        }

        public pathType Remove(int index) {
            pathType value = this.pathCollection[index];
            this.pathCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.pathCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pathTypeCollection pathCollection {
            get {
                if ((this.__pathCollection == null)) {
                    this.__pathCollection = new pathTypeCollection();
                }
                return this.__pathCollection;
            }
            set {
                this.__pathCollection = value;
            }
        }
    }

    /// <summary>
    /// Concrete part with no members of its own, so only the markupItem data is written for it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="endPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class endPartType : partType {
    }

    /// <summary>
    /// Wraps subscriptionCriterionCollection so that each subscriptionCriterion is written as a
    /// repeated criterion element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="subscriptionCriteria", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class subscriptionCriteria {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(subscriptionCriterion), ElementName="criterion", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subscriptionCriterionCollection __criterionCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.criterionCollection.GetEnumerator();
        }

        public subscriptionCriterion Add(subscriptionCriterion obj) {
            return this.criterionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subscriptionCriterion this[int index] {
            get {
                return this.criterionCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.criterionCollection.Count;
            }
        }

        public void Clear() {
            this.criterionCollection.Clear();
        }

        public subscriptionCriterion Remove(int index) {
            subscriptionCriterion value = this.criterionCollection[index];
            this.criterionCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.criterionCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subscriptionCriterionCollection criterionCollection {
            get {
                if ((this.__criterionCollection == null)) {
                    this.__criterionCollection = new subscriptionCriterionCollection();
                }
                return this.__criterionCollection;
            }
            set {
                this.__criterionCollection = value;
            }
        }
    }

    /// <summary>
    /// Instruction with its own tableNesting flag pair and partList. Unlike listInstructionType, it
    /// has no path or iterator data.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="conditionalInstructionType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
    public class conditionalInstructionType : instructionType {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableNesting", DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __tableNesting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __tableNestingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partList), ElementName="parts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partList __parts;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int tableNesting {
            get {
                return this.__tableNesting;
            }
            set {
                // Same rule as listInstructionType.tableNesting: the setter, not the value,
                // decides whether the attribute is written.
                this.__tableNesting = value;
                this.__tableNestingSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partList parts {
            get {
                // Reading parts creates an empty partList, which is then written as an empty parts
                // element.
                if ((this.__parts == null)) {
                    this.__parts = new partList();
                }
                return this.__parts;
            }
            set {
                this.__parts = value;
            }
        }
    }
}
