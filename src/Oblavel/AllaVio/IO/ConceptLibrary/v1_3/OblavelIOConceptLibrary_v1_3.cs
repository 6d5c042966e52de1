/*
 * Defines the object model that XmlSerializer maps to and from the 1.3 concept library XML, with
 * one class per schema type. ConceptLibrary is the top of the tree: it holds lists of concepts,
 * domain models, rendering behaviours and domain nodes. Concept, Test, Adornment and Selector
 * share name, guid, locked and explanation through ConceptLibraryItem. The serializer reads and
 * writes the double-underscore public fields, while callers use the XmlIgnore'd properties. Each
 * *List class wraps a typed ArrayList subclass whose items are written as repeated child elements,
 * and list getters create an empty list on first read, so reading a property can change what is
 * written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Xml.Schema;

namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3
{
	/// <summary>
	/// Serialized as the Concept type. Its own data is two optional boolean attributes plus
	/// attribute and test child lists; name, guid, locked and explanation come from
	/// ConceptLibraryItem.
	/// </summary>
	[XmlType(TypeName="Concept",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute()]
	[Serializable]
	public class Concept : ConceptLibraryItem {
		
		/// <summary>
		/// Written as the isHidden attribute only while __isHiddenSpecified is true. XmlSerializer
		/// pairs a bool field named after a member plus "Specified" with that member.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="isHidden", DataType="boolean")]
		public bool __isHidden;
		
		/// <summary>
		/// Controls whether isHidden is emitted. It is false on a new instance, so a false value
		/// and an absent attribute look alike unless this flag is checked. On read, the serializer
		/// sets it when the attribute is present.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __isHiddenSpecified;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="isDefinedOnTest", DataType="boolean")]
		public bool __isDefinedOnTest;
		
		/// <summary>
		/// Same pairing as __isHiddenSpecified, but for the isDefinedOnTest attribute.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __isDefinedOnTestSpecified;
		
		/// <summary>
		/// A null field omits the attributes element, because IsNullable=false. Any non-null list,
		/// even an empty one, is written as an element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(AttributeList),ElementName="attributes", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public AttributeList __attributes;
		
		/// <summary>
		/// Same null-omits rule as __attributes. The tests child element wraps the repeated test
		/// elements held in TestList.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(TestList),ElementName="tests", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public TestList __tests;
		#region Public Properties 
		#region isHidden

		/// <summary>
		/// Reading returns the raw field even when the attribute was never specified, which gives
		/// false. Write through this property rather than the field so the attribute is actually
		/// serialized.
		/// </summary>
		[XmlIgnore()]
		public bool isHidden
		{
			get
			{
				return this.__isHidden;
			}
			
			set
			{
				this.__isHidden = value;
				// Any assignment, including false, marks the value as specified. There is no
				// property path back to unspecified; that needs a direct write to
				// __isHiddenSpecified.
				this.__isHiddenSpecified = true;
			}
		}
		#endregion
		#region isDefinedOnTest

		[XmlIgnore()]
		public bool isDefinedOnTest
		{
			get
			{
				return this.__isDefinedOnTest;
			}
			
			set
			{
				this.__isDefinedOnTest = value;
				this.__isDefinedOnTestSpecified = true;
			}
		}
		#endregion
		#region attributes

		/// <summary>
		/// The getter never returns null. The first read installs an empty AttributeList, and from
		/// then on an empty attributes element is serialized even if nothing was added.
		/// </summary>
		[XmlIgnore()]
		public AttributeList attributes
		{
			get
			{
				if((this.__attributes == null))
				{
					this.__attributes = new AttributeList();
				}
				return this.__attributes;
			}
			
			set
			{
				// Assigning null is allowed and removes the element from output. A later read of
				// the getter recreates an empty list and brings the element back.
				this.__attributes = value;
			}
		}
		#endregion
		#region tests

		[XmlIgnore()]
		public TestList tests
		{
			get
			{
				// Same lazy creation as attributes. Merely enumerating tests on a loaded Concept
				// that had none makes it write an empty tests element.
				if((this.__tests == null))
				{
					this.__tests = new TestList();
				}
				return this.__tests;
			}
			
			set
			{
				this.__tests = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Gives typed access to an ArrayList of Test items. The inherited untyped members stay public,
	/// so non-Test objects can still be added through the base API; the typed indexer below would
	/// then throw on them.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class TestCollection : ArrayList {
		/// <summary>
		/// Returns the same instance it was given so calls can be chained, for example
		/// collection.Add(t).name = "x".
		/// </summary>
		public Test Add(Test obj)
		{
			// The cast to object makes overload resolution pick ArrayList.Add(object) instead of
			// this method. Without it the call would recurse, and the int index it returns is
			// discarded.
			this.Add(((object)(obj)));
			return obj;
		}
		
		/// <summary>
		/// Creates a default Test with all fields null, false or zero, appends it, and returns it
		/// for the caller to fill in.
		/// </summary>
		public Test Add()
		{
			return this.Add(new Test());
		}
		
		/// <summary>
		/// The index may range from 0 to Count inclusive; anything else makes ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, Test obj)
		{
			base.Insert(index, ((object)(obj)));
		}
		
		/// <summary>
		/// Removes the first element equal to obj and does nothing if none is found. Test does not
		/// override Equals in this file, so matching is by reference.
		/// </summary>
		public void Remove(Test obj)
		{
			base.Remove(((object)(obj)));
		}
		
		public new Test this[int index]
		{
			get
			{
				// Throws InvalidCastException if the slot holds something other than a Test that
				// was added through the untyped API.
				return ((Test)(base[index]));
			}
			
			set
			{
				base[index] = value;
			}
		}
	}
		
	/// <summary>
	/// Serialized as the Test type. It has an optional integer group, a hidden concept name, and a
	/// list of concept names under conceptsIfTrue.
	/// </summary>
	[XmlType(TypeName="Test",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute()]
	[Serializable()]
	public class Test : ConceptLibraryItem {
		
		/// <summary>
		/// Written as the testGroup attribute only when __testGroupSpecified is true. Without that
		/// flag, 0 and an absent attribute cannot be told apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="testGroup", DataType="int")]
		public int __testGroup;
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __testGroupSpecified;
		
		/// <summary>
		/// There is no Specified partner because strings are reference types. A null value omits
		/// the hiddenConceptName attribute, while an empty string writes it with an empty value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="hiddenConceptName", DataType="string")]
		public string __hiddenConceptName;
		
		/// <summary>
		/// Holds a RefList, so its content is a sequence of conceptName string elements, not nested
		/// Test or Concept objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RefList),ElementName="conceptsIfTrue", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public RefList __conceptsIfTrue;
		#region Public Properties 
		#region testGroup

		[XmlIgnore()]
		public int testGroup
		{
			get
			{
				return this.__testGroup;
			}
			
			set
			{
				this.__testGroup = value;
				// As with the other optional attributes, any assignment, including 0, turns on
				// output of testGroup.
				this.__testGroupSpecified = true;
			}
		}
		#endregion
		#region hiddenConceptName

		[XmlIgnore()]
		public string hiddenConceptName
		{
			get
			{
				return this.__hiddenConceptName;
			}
			
			set
			{
				this.__hiddenConceptName = value;
			}
		}
		#endregion
		#region conceptsIfTrue

		[XmlIgnore()]
		public RefList conceptsIfTrue
		{
			get
			{
				// Lazy creation as elsewhere. Reading conceptsIfTrue forces an empty
				// conceptsIfTrue element on the next serialization.
				if((this.__conceptsIfTrue == null))
				{
					this.__conceptsIfTrue = new RefList();
				}
				return this.__conceptsIfTrue;
			}
			
			set
			{
				this.__conceptsIfTrue = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// A thin wrapper that forwards every member to its TestCollection through the lazy
	/// testCollection property. That property is what puts the test elements inside the tests
	/// element.
	/// </summary>
	[XmlType(TypeName="TestList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class TestList {
		
		/// <summary>
		/// XmlElement on a collection field makes the serializer write each item as its own test
		/// element directly inside the enclosing element, with no extra wrapper. Type=typeof(Test)
		/// tells it what the items are.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Test), ElementName="test", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public TestCollection __testCollection;
		
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM identifier, which lets COM automation clients
		/// enumerate the list with for-each.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.testCollection.GetEnumerator();
		}
				
		public Test Add(Test obj)
		{
			return this.testCollection.Add(obj);
		}
		
		/// <summary>
		/// Read-only by index. Replacing an item needs the setter on testCollection's indexer.
		/// </summary>
		[XmlIgnore()]
		public Test this[int index]
		{
			get
			{
				return this.testCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			// Reading Count on a list that was never filled still creates the inner collection
			// through the lazy getter.
			get
			{
				return this.testCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.testCollection.Clear();
		}
		
		/// <summary>
		/// Looks the item up by index but then removes by value, which takes away the first equal
		/// element. With reference equality, if the same Test object sits at positions 0 and 2,
		/// Remove(2) takes out position 0 and leaves the instance at position 2, now at position 1.
		/// An out-of-range index throws before anything is removed.
		/// </summary>
		public Test Remove(int index)
		{
			Test obj = this.testCollection[index];
			this.testCollection.Remove(obj);
			return obj;
		}
		
		/// <summary>
		/// The cast routes the call to the untyped ArrayList removal, so any object can be passed.
		/// A missing item is ignored.
		/// </summary>
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.testCollection)).Remove(obj);
		}
		#region Public Properties 
		#region testCollection

		[XmlIgnore()]
		public TestCollection testCollection
		{
			get
			{
				// Creating the list on first access lets every forwarding member above run without
				// null checks.
				if((this.__testCollection == null))
				{
					this.__testCollection = new TestCollection();
				}
				return this.__testCollection;
			}
			
			set
			{
				this.__testCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Abstract base for the named library items. It carries the name and guid attributes, an
	/// optional locked flag, and an explanation child element.
	/// </summary>
	[XmlType(TypeName="ConceptLibraryItem",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public abstract class ConceptLibraryItem {
		
		/// <summary>
		/// The name attribute is omitted when null. Nothing here checks it for uniqueness or
		/// emptiness.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="name", DataType="string")]
		public string __name;
		
		/// <summary>
		/// Kept as a plain string; no format is enforced on read or write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="guid", DataType="string")]
		public string __guid;
		
		/// <summary>
		/// Emitted only while __lockedSpecified is true, using the same Specified pairing as
		/// Concept's flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="locked", DataType="boolean")]
		public bool __locked;
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __lockedSpecified;
		
		/// <summary>
		/// Written as a child explanation element, not as an attribute. It is left out when null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="explanation", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public string __explanation;
		#region Public Properties 
		#region name

		[XmlIgnore()]
		public string name
		{
			get
			{
				return this.__name;
			}
			
			set
			{
				this.__name = value;
			}
		}
		#endregion
		#region guid

		[XmlIgnore()]
		public string guid
		{
			get
			{
				return this.__guid;
			}
			
			set
			{
				this.__guid = value;
			}
		}
		#endregion
		#region locked

		[XmlIgnore()]
		public bool locked
		{
			get
			{
				return this.__locked;
			}
			
			set
			{
				this.__locked = value;
				// Setting locked to either value makes it appear in the output.
				this.__lockedSpecified = true;
			}
		}
		#endregion
		#region explanation

		[XmlIgnore()]
		public string explanation
		{
			get
			{
				return this.__explanation;
			}
			
			set
			{
				this.__explanation = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// The same wrapper shape as TestList, but over Adornment items written as repeated adornment
	/// elements.
	/// </summary>
	[XmlType(TypeName="AdornmentList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class AdornmentList {
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Adornment), ElementName="adornment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public AdornmentCollection __adornmentCollection;
		
		/// <summary>
		/// DISPID_NEWENUM again, so COM clients can enumerate the adornments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.adornmentCollection.GetEnumerator();
		}
				
		public Adornment Add(Adornment obj)
		{
			return this.adornmentCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public Adornment this[int index]
		{
			get
			{
				return this.adornmentCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.adornmentCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.adornmentCollection.Clear();
		}
		
		/// <summary>
		/// Removes by value after the index lookup, so with duplicate references the earliest copy
		/// goes, as in TestList.Remove(int).
		/// </summary>
		public Adornment Remove(int index)
		{
			Adornment obj = this.adornmentCollection[index];
			this.adornmentCollection.Remove(obj);
			return obj;
		}
		
		/// <summary>
		/// Untyped removal through ArrayList. Absent items are ignored.
		/// </summary>
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.adornmentCollection)).Remove(obj);
		}
		#region Public Properties 
		#region adornmentCollection

		[XmlIgnore()]
		public AdornmentCollection adornmentCollection
		{
			get
			{
				// Lazy creation keeps this list non-null for the members above.
				if((this.__adornmentCollection == null))
				{
					this.__adornmentCollection = new AdornmentCollection();
				}
				return this.__adornmentCollection;
			}
			
			set
			{
				this.__adornmentCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Typed ArrayList of Adornment, with the same Add, Insert, Remove and indexer behaviour as
	/// TestCollection.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class AdornmentCollection : ArrayList {
		public Adornment Add(Adornment obj)
		{
			// The object cast selects ArrayList.Add and avoids recursing into this overload.
			this.Add(((object)(obj)));
			return obj;
		}
		
		public Adornment Add()
		{
			return this.Add(new Adornment());
		}
		
		public new void Insert(int index, Adornment obj)
		{
			// Valid indexes run from 0 to Count inclusive.
			base.Insert(index, ((object)(obj)));
		}
		
		public void Remove(Adornment obj)
		{
			base.Remove(((object)(obj)));
		}
		
		public new Adornment this[int index]
		{
			get
			{
				// Throws InvalidCastException for items of another type added through the base
				// API.
				return ((Adornment)(base[index]));
			}
			
			set
			{
				base[index] = value;
			}
		}
	}
		
	/// <summary>
	/// Serialized as the Adornment type. Beyond the base item fields it has only a string list
	/// under the RenderingBehaviours element.
	/// </summary>
	[XmlType(TypeName="Adornment",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute()]
	[Serializable()]
	public class Adornment : ConceptLibraryItem {
		
		/// <summary>
		/// The element name starts with a capital letter, unlike the other element names in this
		/// file. Changing the case would stop existing files from mapping onto this field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RefList),ElementName="RenderingBehaviours", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public RefList __RenderingBehaviours;
		#region Public Properties 
		#region RenderingBehaviours

		[XmlIgnore()]
		public RefList RenderingBehaviours
		{
			get
			{
				// The first read creates an empty RefList, which is then serialized as an empty
				// element.
				if((this.__RenderingBehaviours == null))
				{
					this.__RenderingBehaviours = new RefList();
				}
				return this.__RenderingBehaviours;
			}
			
			set
			{
				this.__RenderingBehaviours = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// A list of plain strings, each written as a conceptName element. Test, Adornment and Selector
	/// reuse it for their name references.
	/// </summary>
	[XmlType(TypeName="RefList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class RefList {
		
		/// <summary>
		/// Type=typeof(string) with DataType string makes each item serialize as text content, not
		/// as an object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(string),ElementName="conceptName", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public conceptNameCollection __conceptNameCollection;
		
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.conceptNameCollection.GetEnumerator();
		}
				
		/// <summary>
		/// Forwards to conceptNameCollection.Add and returns what that call returns.
		/// </summary>
		public string Add(string obj)
		{
			return this.conceptNameCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public string this[int index]
		{
			get
			{
				return this.conceptNameCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.conceptNameCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.conceptNameCollection.Clear();
		}
		
		/// <summary>
		/// Strings compare by value, so removal can take an earlier equal entry. For ["a","b","a"],
		/// Remove(2) returns "a" but deletes index 0, which leaves ["b","a"].
		/// </summary>
		public string Remove(int index)
		{
			string obj = this.conceptNameCollection[index];
			this.conceptNameCollection.Remove(obj);
			return obj;
		}
		
		/// <summary>
		/// Removes the first element equal to obj from the underlying ArrayList. Nothing happens if
		/// none matches.
		/// </summary>
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.conceptNameCollection)).Remove(obj);
		}
		#region Public Properties 
		#region conceptNameCollection

		[XmlIgnore()]
		public conceptNameCollection conceptNameCollection
		{
			get
			{
				// Lazy creation as in the other list wrappers.
				if((this.__conceptNameCollection == null))
				{
					this.__conceptNameCollection = new conceptNameCollection();
				}
				return this.__conceptNameCollection;
			}
			
			set
			{
				this.__conceptNameCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Wraps a PathNodeTypeCollection whose items are written as repeated node elements. It follows
	/// the same forwarding and lazy-creation pattern as TestList.
	/// </summary>
	[XmlType(TypeName="PathNodeList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PathNodeList {
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PathNodeType), ElementName="node", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public PathNodeTypeCollection __nodeCollection;
		
		/// <summary>
		/// DISPID_NEWENUM for COM enumeration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.nodeCollection.GetEnumerator();
		}
				
		public PathNodeType Add(PathNodeType obj)
		{
			return this.nodeCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public PathNodeType this[int index]
		{
			get
			{
				return this.nodeCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.nodeCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.nodeCollection.Clear();
		}
		
		/// <summary>
		/// The same index-then-value removal as the other wrappers. Duplicate references lose their
		/// earliest copy first.
		/// </summary>
		public PathNodeType Remove(int index)
		{
			PathNodeType obj = this.nodeCollection[index];
			this.nodeCollection.Remove(obj);
			return obj;
		}
		
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.nodeCollection)).Remove(obj);
		}
		#region Public Properties 
		#region nodeCollection

		[XmlIgnore()]
		public PathNodeTypeCollection nodeCollection
		{
			get
			{
				if((this.__nodeCollection == null))
				{
					this.__nodeCollection = new PathNodeTypeCollection();
				}
				return this.__nodeCollection;
			}
			
			set
			{
				this.__nodeCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Does not derive from ConceptLibraryItem, so it has only name and guid, with no locked flag
	/// or explanation.
	/// </summary>
	[XmlType(TypeName="PathNodeType",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PathNodeType {
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="name", DataType="string")]
		public string __name;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="guid", DataType="string")]
		public string __guid;
		#region Public Properties 
		#region name

		[XmlIgnore()]
		public string name
		{
			get
			{
				return this.__name;
			}
			
			set
			{
				this.__name = value;
			}
		}
		#endregion
		#region guid

		[XmlIgnore()]
		public string guid
		{
			get
			{
				return this.__guid;
			}
			
			set
			{
				this.__guid = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Typed ArrayList of PathNodeType; PathNodeList stores its nodes in this class.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PathNodeTypeCollection : ArrayList {
		public PathNodeType Add(PathNodeType obj)
		{
			this.Add(((object)(obj)));
			return obj;
		}
		
		/// <summary>
		/// Appends a new PathNodeType with null name and guid and returns it.
		/// </summary>
		public PathNodeType Add()
		{
			return this.Add(new PathNodeType());
		}
		
		public new void Insert(int index, PathNodeType obj)
		{
			base.Insert(index, ((object)(obj)));
		}
		
		public void Remove(PathNodeType obj)
		{
			base.Remove(((object)(obj)));
		}
		
		public new PathNodeType this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-PathNodeType item was added through the
				// base ArrayList API.
				return ((PathNodeType)(base[index]));
			}
			
			set
			{
				base[index] = value;
			}
		}
	}
		
	/// <summary>
	/// Serialized as the Selector type. It combines string attributes, two optional attributes with
	/// Specified flags, and a RefList of names under selectorKinds.
	/// </summary>
	[XmlType(TypeName="Selector",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute()]
	[Serializable()]
	public class Selector : ConceptLibraryItem {
		
		/// <summary>
		/// The attribute name matches the field spelling exactly. Renaming either one would break
		/// round-tripping of existing files.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="grammer", DataType="string")]
		public string __grammer;
		
		/// <summary>
		/// Written only when __selectorGroupSpecified is true, so 0 and absent look the same unless
		/// that flag is checked.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="selectorGroup", DataType="int")]
		public int __selectorGroup;
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __selectorGroupSpecified;
		
		/// <summary>
		/// Paired with __singletonSpecified in the same way; false is emitted only after it has
		/// been explicitly set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="singleton", DataType="boolean")]
		public bool __singleton;
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __singletonSpecified;
		
		/// <summary>
		/// A null value omits the attribute, since there is no Specified flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="hiddenConceptName", DataType="string")]
		public string __hiddenConceptName;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="selectorElementName", DataType="string")]
		public string __selectorElementName;
		
		/// <summary>
		/// A list of conceptName strings, omitted when the field is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RefList),ElementName="selectorKinds", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public RefList __selectorKinds;
		#region Public Properties 
		#region grammer

		[XmlIgnore()]
		public string grammer
		{
			get
			{
				return this.__grammer;
			}
			
			set
			{
				this.__grammer = value;
			}
		}
		#endregion
		#region selectorGroup

		[XmlIgnore()]
		public int selectorGroup
		{
			get
			{
				return this.__selectorGroup;
			}
			
			set
			{
				this.__selectorGroup = value;
				// Any assigned value, including 0, makes selectorGroup appear in the output.
				this.__selectorGroupSpecified = true;
			}
		}
		#endregion
		#region singleton

		[XmlIgnore()]
		public bool singleton
		{
			get
			{
				return this.__singleton;
			}
			
			set
			{
				this.__singleton = value;
				// Marks singleton as specified whatever the value.
				this.__singletonSpecified = true;
			}
		}
		#endregion
		#region hiddenConceptName

		[XmlIgnore()]
		public string hiddenConceptName
		{
			get
			{
				return this.__hiddenConceptName;
			}
			
			set
			{
				this.__hiddenConceptName = value;
			}
		}
		#endregion
		#region selectorElementName

		[XmlIgnore()]
		public string selectorElementName
		{
			get
			{
				return this.__selectorElementName;
			}
			
			set
			{
				this.__selectorElementName = value;
			}
		}
		#endregion
		#region selectorKinds

		[XmlIgnore()]
		public RefList selectorKinds
		{
			get
			{
				// The first read creates an empty RefList and so makes an empty selectorKinds
				// element appear.
				if((this.__selectorKinds == null))
				{
					this.__selectorKinds = new RefList();
				}
				return this.__selectorKinds;
			}
			
			set
			{
				this.__selectorKinds = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Wraps an AttributeCollection whose items are written as repeated attribute elements. Concept
	/// uses it for its attributes child.
	/// </summary>
	[XmlType(TypeName="AttributeList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class AttributeList {
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Attribute), ElementName="attribute", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public AttributeCollection __attributeCollection;
		
		/// <summary>
		/// DISPID_NEWENUM for COM enumeration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.attributeCollection.GetEnumerator();
		}
				
		public Attribute Add(Attribute obj)
		{
			return this.attributeCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public Attribute this[int index]
		{
			get
			{
				return this.attributeCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.attributeCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.attributeCollection.Clear();
		}
		
		/// <summary>
		/// Removes the first equal element after the index lookup, so any duplicates are removed in
		/// order of position.
		/// </summary>
		public Attribute Remove(int index)
		{
			Attribute obj = this.attributeCollection[index];
			this.attributeCollection.Remove(obj);
			return obj;
		}
		
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.attributeCollection)).Remove(obj);
		}
		#region Public Properties 
		#region attributeCollection

		[XmlIgnore()]
		public AttributeCollection attributeCollection
		{
			get
			{
				// Lazy creation keeps every forwarding member usable on a new list.
				if((this.__attributeCollection == null))
				{
					this.__attributeCollection = new AttributeCollection();
				}
				return this.__attributeCollection;
			}
			
			set
			{
				this.__attributeCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Wraps a RenderingBehaviourCollection written as repeated renderingBehaviour elements.
	/// ConceptLibrary's renderingBehaviours child uses this list.
	/// </summary>
	[XmlType(TypeName="RenderingBehaviourList",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class RenderingBehaviourList {
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RenderingBehaviour), ElementName="renderingBehaviour", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public RenderingBehaviourCollection __renderingBehaviourCollection;
		
		/// <summary>
		/// DISPID_NEWENUM for COM enumeration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.renderingBehaviourCollection.GetEnumerator();
		}
				
		public RenderingBehaviour Add(RenderingBehaviour obj)
		{
			return this.renderingBehaviourCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public RenderingBehaviour this[int index]
		{
			get
			{
				return this.renderingBehaviourCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.renderingBehaviourCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.renderingBehaviourCollection.Clear();
		}
		
		/// <summary>
		/// The same index-then-value removal. With duplicates, the earliest equal entry is the one
		/// removed.
		/// </summary>
		public RenderingBehaviour Remove(int index)
		{
			RenderingBehaviour obj = this.renderingBehaviourCollection[index];
			this.renderingBehaviourCollection.Remove(obj);
			return obj;
		}
		
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.renderingBehaviourCollection)).Remove(obj);
		}
		#region Public Properties 
		#region renderingBehaviourCollection

		[XmlIgnore()]
		public RenderingBehaviourCollection renderingBehaviourCollection
		{
			get
			{
				// Created on first access, like the other inner collections.
				if((this.__renderingBehaviourCollection == null))
				{
					this.__renderingBehaviourCollection = new RenderingBehaviourCollection();
				}
				return this.__renderingBehaviourCollection;
			}
			
			set
			{
				this.__renderingBehaviourCollection = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Serialized as the ConceptLibrary type. It holds a versionIdentifier attribute and four child
	/// lists, and each list is created empty the first time its property is read.
	/// </summary>
	[XmlType(TypeName="ConceptLibrary",Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
	[System.ComponentModel.EditorBrowsableAttribute()]
	[Serializable()]
	public class ConceptLibrary : ConceptLibraryItem {
		
		/// <summary>
		/// A plain string attribute that is omitted when null. Nothing here compares it with the
		/// 1.3 namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="versionIdentifier", DataType="string")]
		public string __versionIdentifier;
		
		/// <summary>
		/// Like the other list fields, a null value omits the concepts element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ConceptList),ElementName="concepts", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public ConceptList __concepts;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(DomainModelList),ElementName="domainModels", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public DomainModelList __domainModels;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RenderingBehaviourList),ElementName="renderingBehaviours", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public RenderingBehaviourList __renderingBehaviours;
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(DomainNodeList),ElementName="domainNodes", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
		public DomainNodeList __domainNodes;
		#region Public Properties 
		#region versionIdentifier

		[XmlIgnore()]
		public string versionIdentifier
		{
			get
			{
				return this.__versionIdentifier;
			}
			
			set
			{
				this.__versionIdentifier = value;
			}
		}
		#endregion
		#region concepts

		[XmlIgnore()]
		public ConceptList concepts
		{
			get
			{
				// Reading concepts on a library that has none adds an empty concepts element to
				// later output.
				if((this.__concepts == null))
				{
					this.__concepts = new ConceptList();
				}
				return this.__concepts;
			}
			
			set
			{
				this.__concepts = value;
			}
		}
		#endregion
		#region domainModels

		[XmlIgnore()]
		public DomainModelList domainModels
		{
			get
			{
				// The same lazy rule as concepts; reading domainModels makes its element appear.
				if((this.__domainModels == null))
				{
					this.__domainModels = new DomainModelList();
				}
				return this.__domainModels;
			}
			
			set
			{
				this.__domainModels = value;
			}
		}
		#endregion
		#region renderingBehaviours

		[XmlIgnore()]
		public RenderingBehaviourList renderingBehaviours
		{
			get
			{
				// Lazy creation, so reading renderingBehaviours makes its element appear.
				if((this.__renderingBehaviours == null))
				{
					this.__renderingBehaviours = new RenderingBehaviourList();
				}
				return this.__renderingBehaviours;
			}
			
			set
			{
				this.__renderingBehaviours = value;
			}
		}
		#endregion
		#region domainNodes

		[XmlIgnore()]
		public DomainNodeList domainNodes
		{
			get
			{
				// Lazy creation, so reading domainNodes makes its element appear.
				if((this.__domainNodes == null))
				{
					this.__domainNodes = new DomainNodeList();
				}
				return this.__domainNodes;
			}
			
			set
			{
				this.__domainNodes = value;
			}
		}
		#endregion
		#endregion

	}
		
	/// <summary>
	/// Typed ArrayList of Selector, following the same pattern as the other *Collection classes.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class SelectorCollection : ArrayList {
		public Selector Add(Selector obj)
		{
			// The object cast selects ArrayList.Add(object); the returned index is dropped and obj
			// is returned.
			this.Add(((object)(obj)));
			return obj;
		}
		
		public Selector Add()
		{
			// Appends a default Selector and returns it so the caller can fill it in.
			return this.Add(new Selector());
		}
		
		public new void Insert(int index, Selector obj)
		{
			base.Insert(index, ((object)(obj)));
		}
		
		public void Remove(Selector obj)
		{
			base.Remove(((object)(obj)));
		}
		
		public new Selector this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-Selector item was added through the untyped
				// API, and ArgumentOutOfRangeException for a bad index.
				return ((Selector)(base[index]));
			}
			
			set
			{
				base[index] = value;
			}
		}
	}
}
