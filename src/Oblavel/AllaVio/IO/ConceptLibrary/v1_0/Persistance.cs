/*
 * Declares the XmlSerializer data classes for a concept library file, plus a typed ArrayList
 * wrapper for each item kind. Each serialized value lives in a public field whose name starts with
 * two underscores and carries the XML mapping. A property with the same name minus the underscores
 * exposes that field and is marked XmlIgnore, so the serializer sees each value once. Concept
 * creates its attribute and test lists on first read, and Selector uses a companion flag to record
 * whether its group was ever set. The collection classes only add typed overloads and casts over
 * ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
/// <summary>
/// The object-typed ArrayList members are still public, so an element added through them that is
/// not a DomainModel makes the typed indexer throw InvalidCastException on read.
/// </summary>
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DomainModelCollection : ArrayList {
		/// <summary>
		/// Returns the instance it appended, so callers can keep a reference to it; ArrayList also
		/// accepts null here.
		/// </summary>
		public DomainModel Add(DomainModel obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a new default DomainModel and returns it for the caller to fill in.
		/// </summary>
		public DomainModel Add() {
			return Add(new DomainModel());
		}
		/// <summary>
		/// The index must lie between 0 and Count inclusive, otherwise ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, DomainModel obj) {
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first element equal to obj, and does nothing if none matches.
		/// </summary>
		public void Remove(DomainModel obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// Hides ArrayList's object indexer with a typed one; the getter casts each element, so one
		/// of another type throws InvalidCastException.
		/// </summary>
		public new DomainModel this[int index] {
			get {
				return (DomainModel)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}

[XmlType(TypeName="DomainModel", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Always)]
	public class DomainModel : ConceptLibraryItem {

		/// <summary>
		/// Written as a namespace-qualified concept element; with IsNullable false, a null value is
		/// left out instead of being written as nil.
		/// </summary>
		[XmlElement(ElementName="concept", IsNullable = false, Form = XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __concept;

		[XmlIgnore]
		public string concept {
			get {
				return __concept;
			}
			set {
				__concept = value;
			}
		}
	}
	
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConceptCollection : ArrayList {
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

		public new Concept this[int index] {
			get {
				return (Concept)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}

[XmlType(TypeName="Concept", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Always)]
	public class Concept : ConceptLibraryItem {
		[XmlElement(Type = typeof(AttributeList), ElementName="attributes", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AttributeList __attributes;

		[XmlElement(Type = typeof(TestList), ElementName="tests", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TestList __tests;

		[XmlIgnore]
		public AttributeList attributes {
			get {
				// Created lazily, so the getter never returns null; the field stays null until the
				// property is read or set, and a null attributes element is omitted when
				// serializing.
				if (__attributes == null) {
					__attributes = new AttributeList();
				}
				return __attributes;
			}
			set {
				__attributes = value;
			}
		}

		[XmlIgnore]
		public TestList tests {
			get {
				if (__tests == null) {
					__tests = new TestList();
				}
				return __tests;
			}
			set {
				__tests = value;
			}
		}
	}

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SelectorCollection : ArrayList {
		public Selector Add(Selector obj) {
			base.Add(obj);
			return obj;
		}
		public Selector Add() {
			return Add(new Selector());
		}
		public void Insert(int index, Selector obj) {
			base.Insert(index, obj);
		}
		public void Remove(Selector obj) {
			base.Remove(obj);
		}

		public new Selector this[int index] {
			get {
				return (Selector)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}

[XmlType(TypeName="Selector", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Always)]
	public class Selector : ConceptLibraryItem {
		/// <summary>
		/// Here kind is an XML attribute, while Attribute maps its kind to a child element.
		/// </summary>
		[XmlAttribute(AttributeName = "kind", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __kind;

		[XmlAttribute(AttributeName = "selectorGroup", DataType = "int")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int __selectorGroup;

		/// <summary>
		/// Follows XmlSerializer's Specified pattern for __selectorGroup: while this is false the
		/// selectorGroup attribute is not written, and reading the attribute sets it to true.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __selectorGroupSpecified;

		[XmlIgnore]
		public string kind {
			get {
				return __kind;
			}
			set {
				__kind = value;
			}
		}

		[XmlIgnore]
		public int selectorGroup {
			get {
				return __selectorGroup;
			}
			// Setting the group also marks it specified, so any value assigned here is written,
			// including 0; assigning __selectorGroup directly does not set the flag.
			set {
				__selectorGroup = value;
				__selectorGroupSpecified = true;
			}
		}
	}
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class conceptIfTrueCollection : ArrayList {
		/// <summary>
		/// There is no parameterless Add here, because plain strings have no item object to create.
		/// </summary>
		public string Add(string obj) {
			base.Add(obj);
			return obj;
		}
		public void Insert(int index, string obj) {
			base.Insert(index, obj);
		}
		public void Remove(string obj) {
			base.Remove(obj);
		}

		public new string this[int index] {
			get {
				return (string)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}


[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AttributeCollection : ArrayList {
		public Attribute Add(Attribute obj) {
			base.Add(obj);
			return obj;
		}
		public Attribute Add() {
			return Add(new Attribute());
		}
		public void Insert(int index, Attribute obj) {
			base.Insert(index, obj);
		}
		public void Remove(Attribute obj) {
			base.Remove(obj);
		}

		public new Attribute this[int index] {
			get {
				return (Attribute)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}

	[XmlType(TypeName="Attribute", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
[Serializable()]
[EditorBrowsable(EditorBrowsableState.Always)]
	public class Attribute : ConceptLibraryItem {
		[XmlElement(ElementName="kind", IsNullable = false, Form = XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://schemas.oblavel.example/AllaVio/ConceptLibrary/1.0")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __kind;

		[XmlIgnore]
		public string kind {
			get {
				return __kind;
			}
			set {
				__kind = value;
			}
		}
	}

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TestCollection : ArrayList {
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

		public new Test this[int index] {
			get {
				return (Test)(base[index]);
			}
			set {
				base[index] = value;
			}
		}
	}
}
