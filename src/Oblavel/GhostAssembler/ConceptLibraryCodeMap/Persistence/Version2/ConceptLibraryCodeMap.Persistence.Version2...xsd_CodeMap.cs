/*
 * Defines the object model that XmlSerializer maps to and from the version 2 code map XML: element
 * classes, strongly typed ArrayList collections, and wrapper classes that each hold one repeated
 * element list. Each element class keeps its XML data in public double-underscore fields, which
 * the serializer reads and writes, and exposes XmlIgnore properties that create missing children
 * on first read. Optional bool and int elements pair their field with a Specified flag that the
 * property setter raises, so whether such an element is written depends on how the value was
 * assigned. The wrapper classes forward Add, Count, indexing, removal and enumeration to one
 * lazily created collection, and that collection's items become repeated sibling elements in the
 * XML.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version2 {
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System;
  using System.Collections;

  /// <summary>
  /// Typed view over an ArrayList of strings; the members below hide the object-based ArrayList
  /// ones with new, so they apply only when the instance is used through this class type, and calls
  /// made through an ArrayList or IList reference still accept any object.
  /// </summary>
  [System.SerializableAttribute()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class genericTypeParameterCollection : ArrayList {

    /// <summary>
    /// Appends to the end and hands back the same string, so a caller can add and keep the value in
    /// one expression; a null string is stored as a null entry.
    /// </summary>
    public new string Add(string obj) {
      base.Add(obj);
      return obj;
    }

    public new void Insert(int index, string obj) {
      base.Insert(index, obj);
    }

    public new void Remove(string obj) {
      base.Remove(obj);
    }

    /// <summary>
    /// The getter casts the stored object back to string, so an entry that is not a string (added
    /// through the base ArrayList) makes the read throw InvalidCastException; an index outside 0 to
    /// Count - 1 throws from ArrayList.
    /// </summary>
    public new string this[int index] {
      get {
        return (string)base[index];
      }
      set {
        base[index] = value;
      }
    }
  }

  /// <summary>
  /// Typed ArrayList for itemMemberMapAnnotationElt; the attribute members and the test, selector,
  /// singleton selector and all items wrappers below use it as their backing store.
  /// </summary>
  [System.SerializableAttribute()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class itemMemberMapAnnotationEltCollection : ArrayList {

    public new itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// Builds a default element with all child fields null, appends it and returns it so the caller
    /// can fill it in place after it is already in the list.
    /// </summary>
    public new itemMemberMapAnnotationElt Add() {
      return this.Add(new itemMemberMapAnnotationElt());
    }

    public new void Insert(int index, itemMemberMapAnnotationElt obj) {
      base.Insert(index, obj);
    }

    /// <summary>
    /// ArrayList.Remove compares with Equals and drops only the first matching entry; if the object
    /// is not present the call does nothing and raises no error.
    /// </summary>
    public new void Remove(itemMemberMapAnnotationElt obj) {
      base.Remove(obj);
    }

    public new itemMemberMapAnnotationElt this[int index] {
      get {
        return (itemMemberMapAnnotationElt)base[index];
      }
      set {
        base[index] = value;
      }
    }
  }

  /// <summary>
  /// Element that pairs the data of singleItemMapAnnotationElt with a single member declaration
  /// written as a qualified child element named member.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="itemMemberMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  [EditorBrowsable(EditorBrowsableState.Always)]
  public class itemMemberMapAnnotationElt : singleItemMapAnnotationElt {
    /// <summary>
    /// Serialized field behind member; while it is null the serializer omits the member element,
    /// because IsNullable is false and no nil marker is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("member", Type=typeof(memberDeclarationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public memberDeclarationElt __member;

    /// <summary>
    /// Reading this property on a new instance stores an empty memberDeclarationElt in __member, so
    /// the next serialization writes a member element even if nothing was ever set on it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public memberDeclarationElt member {
      get {
        if ((this.__member == null)) {
          this.__member = new memberDeclarationElt();
        }
        return this.__member;
      }
      // Assigning null is allowed and brings back the state in which the member element is left
      // out of the output.
      set {
        this.__member = value;
      }
    }

    /// <summary>
    /// Leaves __member null, so an element built here and serialized untouched has no member child.
    /// </summary>
    public itemMemberMapAnnotationElt() {
    }
  }

  /// <summary>
  /// Typed ArrayList for twoItemsMemberMapAnnotationElt, backing the list item members, list item
  /// conversions and conversions wrappers.
  /// </summary>
  [System.SerializableAttribute()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class twoItemsMemberMapAnnotationEltCollection : ArrayList {

    public new twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// Same create, append and return pattern as the single-item collection, giving a blank
    /// two-item element ready to be filled in.
    /// </summary>
    public new twoItemsMemberMapAnnotationElt Add() {
      return this.Add(new twoItemsMemberMapAnnotationElt());
    }

    public new void Insert(int index, twoItemsMemberMapAnnotationElt obj) {
      base.Insert(index, obj);
    }

    public new void Remove(twoItemsMemberMapAnnotationElt obj) {
      base.Remove(obj);
    }

    /// <summary>
    /// The getter casts each stored entry to twoItemsMemberMapAnnotationElt, so an object of
    /// another type placed through the base ArrayList fails here with InvalidCastException.
    /// </summary>
    public new twoItemsMemberMapAnnotationElt this[int index] {
      get {
        return (twoItemsMemberMapAnnotationElt)base[index];
      }
      set {
        base[index] = value;
      }
    }
  }

  /// <summary>
  /// Adds one member child to the data inherited from doubleItemMapAnnotationElt; the XML shape of
  /// that child matches the single-item version above.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="twoItemsMemberMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  [EditorBrowsable(EditorBrowsableState.Always)]
  public class twoItemsMemberMapAnnotationElt : doubleItemMapAnnotationElt {
    [System.Xml.Serialization.XmlElementAttribute("member", Type=typeof(memberDeclarationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public memberDeclarationElt __member;

    /// <summary>
    /// Lazy getter: the first read replaces a null __member with an empty declaration, which will
    /// then be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public memberDeclarationElt member {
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

    public twoItemsMemberMapAnnotationElt() {
    }
  }

  /// <summary>
  /// Typed ArrayList for typeReferenceElt; its Add() returns a new reference with both Specified
  /// flags false and no generic arguments.
  /// </summary>
  [System.SerializableAttribute()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class typeReferenceEltCollection : ArrayList {

    public new typeReferenceElt Add(typeReferenceElt obj) {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// The new element starts with isGlobal false and arrayDimension 0, and because neither setter
    /// has run, neither of those elements will be written.
    /// </summary>
    public new typeReferenceElt Add() {
      return this.Add(new typeReferenceElt());
    }

    public new void Insert(int index, typeReferenceElt obj) {
      base.Insert(index, obj);
    }

    public new void Remove(typeReferenceElt obj) {
      base.Remove(obj);
    }

    public new typeReferenceElt this[int index] {
      get {
        return (typeReferenceElt)base[index];
      }
      set {
        base[index] = value;
      }
    }
  }

  /// <summary>
  /// Type reference built on typeElt with two optional scalar children, isGlobal and
  /// arrayDimension, and an optional genericTypeArguments child.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeReferenceElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  [EditorBrowsable(EditorBrowsableState.Always)]
  public class typeReferenceElt : typeElt {
    /// <summary>
    /// Written as an xs:boolean element only when __isGlobalSpecified is true; false is also the
    /// value used when the element is absent in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("isGlobal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __isGlobal;

    /// <summary>
    /// XmlSerializer ties a member named X to a companion named XSpecified: it writes X only when
    /// the flag is true and sets the flag when X is found during reading.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __isGlobalSpecified;

    /// <summary>
    /// Written as an xs:int element under the same Specified rule, so an unset dimension and an
    /// explicit 0 can be told apart in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("arrayDimension", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public int __arrayDimension;

    /// <summary>
    /// Stays false until the arrayDimension setter runs or the deserializer reads the element;
    /// writing __arrayDimension directly does not raise it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __arrayDimensionSpecified;

    /// <summary>
    /// Null means no genericTypeArguments element is written; the lazy property below makes it
    /// non-null on first read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("genericTypeArguments", Type=typeof(genericTypeArguments), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public genericTypeArguments __genericTypeArguments;

    /// <summary>
    /// The setter raises the Specified flag for any value, so assigning false still writes an
    /// isGlobal element containing false to the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public bool isGlobal {
      get {
        return this.__isGlobal;
      }
      set {
        this.__isGlobal = value;
        this.__isGlobalSpecified = true;
      }
    }

    /// <summary>
    /// Example: setting arrayDimension = 0 stores 0 and sets __arrayDimensionSpecified, so the
    /// element is written with the value 0; leaving it unset writes nothing at all.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public int arrayDimension {
      get {
        return this.__arrayDimension;
      }
      set {
        this.__arrayDimension = value;
        this.__arrayDimensionSpecified = true;
      }
    }

    /// <summary>
    /// Reading this property just to inspect it creates an empty genericTypeArguments instance, and
    /// that empty element then appears in the serialized output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public genericTypeArguments genericTypeArguments {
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

    public typeReferenceElt() {
    }
  }

  /// <summary>
  /// Typed ArrayList for itemTypeMapAnnotationElt, shared as the backing store by the conceptTypes
  /// and listItemTypes wrappers.
  /// </summary>
  [System.SerializableAttribute()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class itemTypeMapAnnotationEltCollection : ArrayList {

    public new itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// Returns the new element after appending it; its type child stays null until the type
    /// property is read or set.
    /// </summary>
    public new itemTypeMapAnnotationElt Add() {
      return this.Add(new itemTypeMapAnnotationElt());
    }

    public new void Insert(int index, itemTypeMapAnnotationElt obj) {
      base.Insert(index, obj);
    }

    public new void Remove(itemTypeMapAnnotationElt obj) {
      base.Remove(obj);
    }

    public new itemTypeMapAnnotationElt this[int index] {
      get {
        return (itemTypeMapAnnotationElt)base[index];
      }
      set {
        base[index] = value;
      }
    }
  }

  /// <summary>
  /// Adds one type declaration, written as the qualified child element type, to the data inherited
  /// from singleItemMapAnnotationElt.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="itemTypeMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  [EditorBrowsable(EditorBrowsableState.Always)]
  public class itemTypeMapAnnotationElt : singleItemMapAnnotationElt {
    /// <summary>
    /// Left out of the XML while null; it becomes non-null after the deserializer reads a type
    /// element or after the lazy getter runs.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("type", Type=typeof(typeDeclarationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public typeDeclarationElt __type;

    /// <summary>
    /// First read creates an empty typeDeclarationElt, so code that only inspects the type of a
    /// fresh element adds an empty type element to later output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public typeDeclarationElt type {
      get {
        if ((this.__type == null)) {
          this.__type = new typeDeclarationElt();
        }
        return this.__type;
      }
      // Accepts null, which removes the type element from the next serialization.
      set {
        this.__type = value;
      }
    }

    public itemTypeMapAnnotationElt() {
    }
  }

  /// <summary>
  /// Holds the conceptType entries; in the XML they appear as repeated conceptType child elements
  /// directly under this element, with no extra wrapper element around the list.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="conceptTypes", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class conceptTypes {
    /// <summary>
    /// XmlElementAttribute on a collection field makes the serializer write one conceptType element
    /// per item instead of one container element; an empty or null collection writes nothing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conceptType", Type=typeof(itemTypeMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemTypeMapAnnotationEltCollection __conceptTypeCollection;

    /// <summary>
    /// foreach works on this class through the public GetEnumerator method even though it
    /// implements no interface, and DispId -4 marks the method as the enumerator for COM callers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.conceptTypeCollection.GetEnumerator();
    }

    /// <summary>
    /// Passes straight through to the typed collection and returns the same object it was given, so
    /// callers can add and keep the reference in one step.
    /// </summary>
    public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) {
      return this.conceptTypeCollection.Add(obj);
    }

    /// <summary>
    /// Read-only indexer; to replace an entry, use conceptTypeCollection directly, which also has a
    /// setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public itemTypeMapAnnotationElt this[int index] {
      get {
        return this.conceptTypeCollection[index];
      }
    }

    /// <summary>
    /// Reading Count on an instance whose field is null creates an empty collection and returns 0,
    /// which does not change the XML, because an empty list writes no elements.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.conceptTypeCollection.Count;
      }
    }

    public void Clear() {
      this.conceptTypeCollection.Clear();
    }

    /// <summary>
    /// Reads the entry at index, then removes by value; ArrayList.Remove drops the first entry
    /// equal to it, so if the same object is also stored at a lower position, that earlier copy is
    /// the one taken out. A bad index throws before anything changes.
    /// </summary>
    public itemTypeMapAnnotationElt Remove(int index) {
      itemTypeMapAnnotationElt o = this.conceptTypeCollection[index];
      this.conceptTypeCollection.Remove(o);
      return o;
    }

    /// <summary>
    /// Takes any object; a value that is not in the list or has another type is ignored without
    /// error.
    /// </summary>
    public void Remove(object obj) {
      this.conceptTypeCollection.Remove(obj);
    }

    /// <summary>
    /// Replacing the collection through the setter swaps the whole list; the old list is no longer
    /// referenced by this instance.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public itemTypeMapAnnotationEltCollection conceptTypeCollection {
      get {
        if ((this.__conceptTypeCollection == null)) {
          this.__conceptTypeCollection = new itemTypeMapAnnotationEltCollection();
        }
        return this.__conceptTypeCollection;
      }
      set {
        this.__conceptTypeCollection = value;
      }
    }

    public conceptTypes() {
    }
  }

  /// <summary>
  /// Holds listItemType entries, using the same item type and forwarding rules as conceptTypes but
  /// a different XML element name.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="listItemTypes", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class listItemTypes {
    /// <summary>
    /// Each item is written as its own listItemType sibling element; items are written and read in
    /// list order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("listItemType", Type=typeof(itemTypeMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemTypeMapAnnotationEltCollection __listItemTypeCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.listItemTypeCollection.GetEnumerator();
    }

    public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) {
      return this.listItemTypeCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemTypeMapAnnotationElt this[int index] {
      get {
        return this.listItemTypeCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.listItemTypeCollection.Count;
      }
    }

    public void Clear() {
      this.listItemTypeCollection.Clear();
    }

    /// <summary>
    /// Same lookup then remove-by-value as conceptTypes.Remove(int), so an object stored more than
    /// once loses its first occurrence.
    /// </summary>
    public itemTypeMapAnnotationElt Remove(int index) {
      itemTypeMapAnnotationElt o = this.listItemTypeCollection[index];
      this.listItemTypeCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.listItemTypeCollection.Remove(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemTypeMapAnnotationEltCollection listItemTypeCollection {
      get {
        if ((this.__listItemTypeCollection == null)) {
          this.__listItemTypeCollection = new itemTypeMapAnnotationEltCollection();
        }
        return this.__listItemTypeCollection;
      }
      set {
        this.__listItemTypeCollection = value;
      }
    }

    public listItemTypes() {
    }
  }

  /// <summary>
  /// Wraps two-item member annotations; each entry becomes a listItemMember element carrying the
  /// data inherited from doubleItemMapAnnotationElt plus its own member child.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="listItemMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class listItemMembers {
    [System.Xml.Serialization.XmlElementAttribute("listItemMember", Type=typeof(twoItemsMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public twoItemsMemberMapAnnotationEltCollection __listItemMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.listItemMemberCollection.GetEnumerator();
    }

    public twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) {
      return this.listItemMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationElt this[int index] {
      get {
        return this.listItemMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.listItemMemberCollection.Count;
      }
    }

    public void Clear() {
      this.listItemMemberCollection.Clear();
    }

    /// <summary>
    /// Index is checked by the typed indexer first; an out-of-range value throws
    /// ArgumentOutOfRangeException and leaves the list as it was.
    /// </summary>
    public twoItemsMemberMapAnnotationElt Remove(int index) {
      twoItemsMemberMapAnnotationElt o = this.listItemMemberCollection[index];
      this.listItemMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.listItemMemberCollection.Remove(obj);
    }

    /// <summary>
    /// Lazy getter shared by every forwarding member above, so none of them ever sees a null
    /// collection.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationEltCollection listItemMemberCollection {
      get {
        if ((this.__listItemMemberCollection == null)) {
          this.__listItemMemberCollection = new twoItemsMemberMapAnnotationEltCollection();
        }
        return this.__listItemMemberCollection;
      }
      set {
        this.__listItemMemberCollection = value;
      }
    }

    public listItemMembers() {
    }
  }

  /// <summary>
  /// Same element type and forwarding rules as listItemMembers; only the XML element name,
  /// listItemConversion, differs.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="listItemConversions", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class listItemConversions {
    [System.Xml.Serialization.XmlElementAttribute("listItemConversion", Type=typeof(twoItemsMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public twoItemsMemberMapAnnotationEltCollection __listItemConversionCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.listItemConversionCollection.GetEnumerator();
    }

    public twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) {
      return this.listItemConversionCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationElt this[int index] {
      get {
        return this.listItemConversionCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.listItemConversionCollection.Count;
      }
    }

    public void Clear() {
      this.listItemConversionCollection.Clear();
    }

    /// <summary>
    /// Returns the removed object so a caller can move it into another list without looking it up
    /// again.
    /// </summary>
    public twoItemsMemberMapAnnotationElt Remove(int index) {
      twoItemsMemberMapAnnotationElt o = this.listItemConversionCollection[index];
      this.listItemConversionCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.listItemConversionCollection.Remove(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationEltCollection listItemConversionCollection {
      get {
        if ((this.__listItemConversionCollection == null)) {
          this.__listItemConversionCollection = new twoItemsMemberMapAnnotationEltCollection();
        }
        return this.__listItemConversionCollection;
      }
      set {
        this.__listItemConversionCollection = value;
      }
    }

    public listItemConversions() {
    }
  }

  /// <summary>
  /// Wraps single-item member annotations written as repeated attributeMember elements; the item
  /// type is itemMemberMapAnnotationElt, so each entry carries exactly one member child.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="attributeMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class attributeMembers {
    [System.Xml.Serialization.XmlElementAttribute("attributeMember", Type=typeof(itemMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemMemberMapAnnotationEltCollection __attributeMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.attributeMemberCollection.GetEnumerator();
    }

    public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      return this.attributeMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationElt this[int index] {
      get {
        return this.attributeMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.attributeMemberCollection.Count;
      }
    }

    public void Clear() {
      this.attributeMemberCollection.Clear();
    }

    /// <summary>
    /// Same index-then-value removal as the other wrappers; with a single occurrence, the entry at
    /// index is the one removed.
    /// </summary>
    public itemMemberMapAnnotationElt Remove(int index) {
      itemMemberMapAnnotationElt o = this.attributeMemberCollection[index];
      this.attributeMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.attributeMemberCollection.Remove(obj);
    }

    /// <summary>
    /// Items added here and items added through this class's own Add land in the same list, because
    /// both paths go through this getter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationEltCollection attributeMemberCollection {
      get {
        if ((this.__attributeMemberCollection == null)) {
          this.__attributeMemberCollection = new itemMemberMapAnnotationEltCollection();
        }
        return this.__attributeMemberCollection;
      }
      set {
        this.__attributeMemberCollection = value;
      }
    }

    public attributeMembers() {
    }
  }

  /// <summary>
  /// Same shape as attributeMembers, written as repeated testMember elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="testMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class testMembers {
    [System.Xml.Serialization.XmlElementAttribute("testMember", Type=typeof(itemMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemMemberMapAnnotationEltCollection __testMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.testMemberCollection.GetEnumerator();
    }

    public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      return this.testMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationElt this[int index] {
      get {
        return this.testMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.testMemberCollection.Count;
      }
    }

    public void Clear() {
      this.testMemberCollection.Clear();
    }

    /// <summary>
    /// Removal pattern and out-of-range behavior as in attributeMembers.Remove(int).
    /// </summary>
    public itemMemberMapAnnotationElt Remove(int index) {
      itemMemberMapAnnotationElt o = this.testMemberCollection[index];
      this.testMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.testMemberCollection.Remove(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationEltCollection testMemberCollection {
      get {
        if ((this.__testMemberCollection == null)) {
          this.__testMemberCollection = new itemMemberMapAnnotationEltCollection();
        }
        return this.__testMemberCollection;
      }
      set {
        this.__testMemberCollection = value;
      }
    }

    public testMembers() {
    }
  }

  /// <summary>
  /// Repeated selectorMember elements backed by itemMemberMapAnnotationEltCollection, with the same
  /// forwarding members as the other single-item wrappers.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="selectorMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class selectorMembers {
    [System.Xml.Serialization.XmlElementAttribute("selectorMember", Type=typeof(itemMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemMemberMapAnnotationEltCollection __selectorMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.selectorMemberCollection.GetEnumerator();
    }

    public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      return this.selectorMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationElt this[int index] {
      get {
        return this.selectorMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.selectorMemberCollection.Count;
      }
    }

    public void Clear() {
      this.selectorMemberCollection.Clear();
    }

    public itemMemberMapAnnotationElt Remove(int index) {
      itemMemberMapAnnotationElt o = this.selectorMemberCollection[index];
      this.selectorMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.selectorMemberCollection.Remove(obj);
    }

    /// <summary>
    /// On a newly built instance the field is null until this getter or the deserializer fills it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationEltCollection selectorMemberCollection {
      get {
        if ((this.__selectorMemberCollection == null)) {
          this.__selectorMemberCollection = new itemMemberMapAnnotationEltCollection();
        }
        return this.__selectorMemberCollection;
      }
      set {
        this.__selectorMemberCollection = value;
      }
    }

    public selectorMembers() {
    }
  }

  /// <summary>
  /// Repeated singletonSelectorMember elements; the class itself does not limit how many entries
  /// the list holds.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="singletonSelectorMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class singletonSelectorMembers {
    [System.Xml.Serialization.XmlElementAttribute("singletonSelectorMember", Type=typeof(itemMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemMemberMapAnnotationEltCollection __singletonSelectorMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.singletonSelectorMemberCollection.GetEnumerator();
    }

    public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      return this.singletonSelectorMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationElt this[int index] {
      get {
        return this.singletonSelectorMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.singletonSelectorMemberCollection.Count;
      }
    }

    public void Clear() {
      this.singletonSelectorMemberCollection.Clear();
    }

    /// <summary>
    /// An index from 0 to Count - 1 is required; the removed entry is returned after the list has
    /// shrunk by one.
    /// </summary>
    public itemMemberMapAnnotationElt Remove(int index) {
      itemMemberMapAnnotationElt o = this.singletonSelectorMemberCollection[index];
      this.singletonSelectorMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.singletonSelectorMemberCollection.Remove(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationEltCollection singletonSelectorMemberCollection {
      get {
        if ((this.__singletonSelectorMemberCollection == null)) {
          this.__singletonSelectorMemberCollection = new itemMemberMapAnnotationEltCollection();
        }
        return this.__singletonSelectorMemberCollection;
      }
      set {
        this.__singletonSelectorMemberCollection = value;
      }
    }

    public singletonSelectorMembers() {
    }
  }

  /// <summary>
  /// Repeated conversion elements holding two-item member annotations, sharing the item type used
  /// by listItemConversions.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="conversions", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class conversions {
    [System.Xml.Serialization.XmlElementAttribute("conversion", Type=typeof(twoItemsMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public twoItemsMemberMapAnnotationEltCollection __conversionCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.conversionCollection.GetEnumerator();
    }

    public twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) {
      return this.conversionCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationElt this[int index] {
      get {
        return this.conversionCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.conversionCollection.Count;
      }
    }

    public void Clear() {
      this.conversionCollection.Clear();
    }

    /// <summary>
    /// Same index-then-value removal as in the other two-item wrappers.
    /// </summary>
    public twoItemsMemberMapAnnotationElt Remove(int index) {
      twoItemsMemberMapAnnotationElt o = this.conversionCollection[index];
      this.conversionCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.conversionCollection.Remove(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public twoItemsMemberMapAnnotationEltCollection conversionCollection {
      get {
        if ((this.__conversionCollection == null)) {
          this.__conversionCollection = new twoItemsMemberMapAnnotationEltCollection();
        }
        return this.__conversionCollection;
      }
      set {
        this.__conversionCollection = value;
      }
    }

    public conversions() {
    }
  }

  /// <summary>
  /// Repeated allItemsMember elements holding single-item member annotations, the last of the
  /// wrappers that share this forwarding pattern.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="allItemsMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
  public class allItemsMembers {
    [System.Xml.Serialization.XmlElementAttribute("allItemsMember", Type=typeof(itemMemberMapAnnotationElt), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public itemMemberMapAnnotationEltCollection __allItemsMemberCollection;

    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
      return this.allItemsMemberCollection.GetEnumerator();
    }

    public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) {
      return this.allItemsMemberCollection.Add(obj);
    }

    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationElt this[int index] {
      get {
        return this.allItemsMemberCollection[index];
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public int Count {
      get {
        return this.allItemsMemberCollection.Count;
      }
    }

    public void Clear() {
      this.allItemsMemberCollection.Clear();
    }

    /// <summary>
    /// Index lookup, then first-equal removal, then the removed element is returned to the caller.
    /// </summary>
    public itemMemberMapAnnotationElt Remove(int index) {
      itemMemberMapAnnotationElt o = this.allItemsMemberCollection[index];
      this.allItemsMemberCollection.Remove(o);
      return o;
    }

    public void Remove(object obj) {
      this.allItemsMemberCollection.Remove(obj);
    }

    /// <summary>
    /// Assigning null here is allowed; the next read through this getter then creates a fresh empty
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public itemMemberMapAnnotationEltCollection allItemsMemberCollection {
      get {
        if ((this.__allItemsMemberCollection == null)) {
          this.__allItemsMemberCollection = new itemMemberMapAnnotationEltCollection();
        }
        return this.__allItemsMemberCollection;
      }
      set {
        this.__allItemsMemberCollection = value;
      }
    }

    public allItemsMembers() {
    }
  }
}
