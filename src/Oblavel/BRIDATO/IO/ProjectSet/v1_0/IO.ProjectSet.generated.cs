/*
 * Defines the XML shapes for the ProjectSet 1.0 schema. A projectSet holds item elements of type
 * projectItem, each with version and id attributes and data elements of type nameValuePair that
 * carry name and value attributes. Each value lives in a public double-underscore field carrying
 * the XML mapping, while the matching property is XmlIgnore and only reads or writes that field,
 * so each value appears once. Collection properties create their list on first read. projectSet
 * and projectItem forward enumerator, Add, indexer, Count, Clear and Remove to that list, and the
 * typed ArrayList subclasses supply typed Add, Insert, Remove and indexer.
 */
using System;
using System.Xml; 
using System.Xml.Serialization; 
using System.ComponentModel;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.IO.ProjectSet.v1_0; 
using System.Collections;
using System.Collections.Generic;
namespace Oblavel.BRIDATO.IO.ProjectSet.v1_0
{
	[XmlType(TypeName="nameValuePair", Namespace="http://schemas.oblavel.com/BRIDATO/ProjectSet/1.0")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class nameValuePair
	{
		[XmlIgnore()]
		public String name{ 
			get
			{
				return __name;
			}
			set
			{
				__name = value;
			}
		}
		/// <summary>
		/// XmlSerializer handles only public members, so the storage field is public; the name
		/// attribute comes from here, not from the property above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="name", DataType="string")]
		public String __name;

		[XmlIgnore()]
		public String value{ 
			get
			{
				return __value;
			}
			set
			{
				__value = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="value", DataType="string")]
		public String __value;


		public nameValuePair()
		{
		}
	}

	[XmlType(TypeName="projectItem", Namespace="http://schemas.oblavel.com/BRIDATO/ProjectSet/1.0")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class projectItem
	{

		/// <summary>
		/// Reading creates an empty collection when the field is null, so callers can add without
		/// checking. An item whose collection is never touched keeps a null field and writes no
		/// data elements.
		/// </summary>
		[XmlIgnore()]
		public nameValuePairCollection dataCollection
		{
			get
			{
				if(__dataCollection == null)
					__dataCollection = new nameValuePairCollection();
				return __dataCollection;
			}
			set
			{
				__dataCollection = value;
			}
		}
		/// <summary>
		/// Each entry becomes its own data element directly under the item, with no wrapper
		/// element; IsNullable false means no nil markers are written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="data", Type=typeof(nameValuePair), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/BRIDATO/ProjectSet/1.0")]
		public nameValuePairCollection __dataCollection;

		/// <summary>
		/// DispId -4 is the COM standard enumerator id. This public GetEnumerator also lets foreach
		/// run over the object by pattern, as the ProjectSet deserializer does with projectSet.
		/// </summary>
		[DispId(unchecked((int)0xfffffffc))]
		public IEnumerator GetEnumerator()
		{
			return dataCollection.GetEnumerator();
		}
		/// <summary>
		/// Returns the object it was given, so a caller can add first and fill afterwards, as
		/// ProjectItemSerializer does.
		/// </summary>
		public nameValuePair Add(nameValuePair obj)
		{
			return this.dataCollection.Add(obj);
		}
		[XmlIgnore()]
		public nameValuePair this[int index]
		{
			get
			{
				return dataCollection[index];
			}
		}
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return dataCollection.Count;
			}
		}
		public void Clear()
		{
			dataCollection.Clear();
		}
		/// <summary>
		/// Looks up the entry, then removes by value, which drops the first equal occurrence. With
		/// the same pair stored at index 0 and index 2, Remove(2) returns that pair but removes
		/// index 0.
		/// </summary>
		public nameValuePair Remove(int index)
		{
			nameValuePair obj = dataCollection[index];
			dataCollection.Remove(obj);
			return obj;
		}
		/// <summary>
		/// Removing an object that is not in the list leaves it unchanged.
		/// </summary>
		public void Remove(object obj)
		{
			dataCollection.Remove(obj);
		}

		/// <summary>
		/// Version text of the item, written as the version attribute through __version.
		/// </summary>
		[XmlIgnore()]
		public String version{ 
			get
			{
				return __version;
			}
			set
			{
				__version = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="version", DataType="string")]
		public String __version;

		/// <summary>
		/// The project's identifier, written as the id attribute through __id;
		/// ProjectItemSerializer fills it from Location.
		/// </summary>
		[XmlIgnore()]
		public String id{ 
			get
			{
				return __id;
			}
			set
			{
				__id = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="id", DataType="string")]
		public String __id;


		public projectItem()
		{
		}
	}

	/// <summary>
	/// Root type for the schema. Its items follow the same lazy collection and forwarding pattern
	/// as projectItem's data pairs.
	/// </summary>
	[XmlType(TypeName="projectSet", Namespace="http://schemas.oblavel.com/BRIDATO/ProjectSet/1.0")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class projectSet
	{

		[XmlIgnore()]
		public projectItemCollection itemCollection
		{
			get
			{
				if(__itemCollection == null)
					__itemCollection = new projectItemCollection();
				return __itemCollection;
			}
			set
			{
				__itemCollection = value;
			}
		}
		/// <summary>
		/// Each project becomes an item element directly under the root; the Type argument ties
		/// elements to projectItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="item", Type=typeof(projectItem), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://schemas.oblavel.com/BRIDATO/ProjectSet/1.0")]
		public projectItemCollection __itemCollection;

		[DispId(unchecked((int)0xfffffffc))]
		public IEnumerator GetEnumerator()
		{
			return itemCollection.GetEnumerator();
		}
		public projectItem Add(projectItem obj)
		{
			return this.itemCollection.Add(obj);
		}
		[XmlIgnore()]
		public projectItem this[int index]
		{
			get
			{
				return itemCollection[index];
			}
		}
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return itemCollection.Count;
			}
		}
		public void Clear()
		{
			itemCollection.Clear();
		}
		/// <summary>
		/// Same lookup-then-remove-by-value as projectItem.Remove, so a duplicated reference loses
		/// its first occurrence.
		/// </summary>
		public projectItem Remove(int index)
		{
			projectItem obj = itemCollection[index];
			itemCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj)
		{
			itemCollection.Remove(obj);
		}
	}

	/// <summary>
	/// Typed ArrayList for projectItem. The typed members hide the object-based ones only when
	/// called through this type; calls through an ArrayList reference still accept any object.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class projectItemCollection : System.Collections.ArrayList
	{
		public projectItem Add(projectItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public new projectItem Add()
		{
			return this.Add(new projectItem());
		}
		public void Insert(int index, projectItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(projectItem obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The getter's cast throws InvalidCastException if an untyped call stored a
		/// non-projectItem at this index.
		/// </summary>
		public new projectItem this[int index]
		{
			get
			{
				return (projectItem)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Same typed wrapper pattern as projectItemCollection, here over nameValuePair entries.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class nameValuePairCollection : System.Collections.ArrayList
	{
		public nameValuePair Add(nameValuePair obj)
		{
			base.Add(obj);
			return obj;
		}

		public new nameValuePair Add()
		{
			return this.Add(new nameValuePair());
		}
		public void Insert(int index, nameValuePair obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(nameValuePair obj)
		{
			base.Remove(obj);
		}
		public new nameValuePair this[int index]
		{
			get
			{
				// The cast fails with InvalidCastException if anything other than a nameValuePair
				// was stored through ArrayList's own members.
				return (nameValuePair)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
