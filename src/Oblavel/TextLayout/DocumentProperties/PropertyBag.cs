/*
 * Stores named document properties in a dictionary whose keys come from a case-insensitive name
 * layer. NameMappingLayer turns each property name into a canonical key object, by default the
 * name string itself, and ValueDictionary holds the values under those keys with type-checked
 * retrieval. CommonDocumentProperties remaps four standard names to shared sentinel keys and
 * exposes them as string properties. DocumentProperties routes those four names to a
 * CommonDocumentProperties and every other name to a plain PropertyBag. Copy constructors rebuild
 * a bag by replaying each present name through SetProperty.
 */
using System;
using System.Collections;
using Generic = System.Collections.Generic;

namespace Oblavel.TextLayout.DocumentProperties
{
	public static class PropertyNames
	{
		public static readonly string Title = "Title";
		public static readonly string Author = "Author";
		public static readonly string Subject = "Subject";
		public static readonly string CreateDate = "CreateDate";
	}

	class PropertyBag : IPropertyBag
	{
		/// <summary>
		/// Every name lookup goes through this layer, so "title" and "Title" reach the same value
		/// key.
		/// </summary>
		protected NameMappingLayer _mapping = new NameMappingLayer();
		protected ValueDictionary _values = new ValueDictionary();

		internal PropertyBag()
		{
		}

		/// <summary>
		/// Replays each name reported by source.Names through SetProperty, so this bag ends up with
		/// the same names and values.
		/// </summary>
		internal PropertyBag(PropertyBag source)
		{
			if (source == null) throw new ArgumentNullException("source");
			foreach (string name in source.Names)
			{
				SetProperty(name, source.GetProperty<object>(name));
			}
		}

		protected void AddType(Type type, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			System.Collections.Generic.IEnumerable<object> names = _mapping[propertyNames];
			throw new NotImplementedException("property-type association not implemented");
		}
		
		public virtual bool IsType(string propertyName, Type type)
		{
			throw new NotImplementedException("property-type association not implemented");
		}

		public virtual Type GetPropertyType(string propertyName)
		{
			Type type;
			// Succeeds for any present property, and reports typeof(object) when the stored value
			// is null.
			if (_values.TryGetValueType(_mapping[propertyName], out type))
				return type;
			throw new NotImplementedException("property-type association not implemented");
		}

		public bool Contains(string propertyName)
		{
			return _values.ContainsKey(_mapping[propertyName]);
		}

		/// <summary>
		/// For a missing name, type comes back null and KeyNotFoundException is thrown. If the
		/// value is present but incompatible, for example an int stored and T = long,
		/// IsAssignableFrom fails, type is Int32, and InvalidCastException names both types.
		/// </summary>
		public virtual T GetProperty<T>(string propertyName)
		{
			T value;
			Type type;
			if (_values.TryGetValueAndType(_mapping[propertyName], out value, out type))
				return value;
			if (type == null)
				throw new System.Collections.Generic.KeyNotFoundException(propertyName);
			throw new InvalidCastException(string.Format("{0} and {1}", typeof(T), type));
		}

		public virtual void SetProperty<T>(string propertyName, T value)
		{
			// Overwrites any earlier value; the dictionary key is the canonical key from the
			// mapping, not the name string as given.
			_values[_mapping[propertyName]] = value;
		}

		public void RemoveProperty(string propertyName)
		{
			_values.Remove(_mapping[propertyName]);
		}

		public System.Collections.Generic.ICollection<string> Names
		{
			get
			{
				// The mapping also holds names that were only looked up and never set, so each one
				// is filtered through Contains. Contains on an existing key does not change the
				// mapping, so enumerating its Keys here is not disturbed.
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				foreach (string name in _mapping.Strings)
				{
					if (Contains(name))
					{
						list.Add(name);
					}
				}
				return list.AsReadOnly();
			}
		}

		public virtual object Clone()
		{
			return new PropertyBag(this);
		}
	}

	/// <summary>
	/// Maps property names to the key objects used in a ValueDictionary.
	/// </summary>
	class NameMappingLayer
	{
		// defining this to be based on a case insensitive comparer.
		static readonly System.Collections.Generic.IEqualityComparer<string> NameComparer = StringComparer.InvariantCultureIgnoreCase;

		System.Collections.Generic.Dictionary<string, object> _mapping = new System.Collections.Generic.Dictionary<string, object>(NameComparer);

		public System.Collections.Generic.IEnumerable<object> this[System.Collections.Generic.IEnumerable<string> names]
		{
			get
			{
				System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
				foreach (string name in names)
				{
					list.Add(this[name]);
				}
				return list;
			}
		}

		public object this[string name]
		{
			// An unmapped name is recorded as its own canonical key, so the first spelling seen
			// becomes the key for all case variants. For example, reading "Author" and then
			// "AUTHOR" both yield the string "Author".
			get
			{
				object canonicalName;
				if (!_mapping.TryGetValue(name, out canonicalName))
				{
					canonicalName = name;
					_mapping[name] = canonicalName;
				}
				return canonicalName;
			}
			set
			{
				// Lets subclasses point a name at a different key object, as
				// CommonDocumentProperties does.
				_mapping[name] = value;
			}
		}

		public System.Collections.Generic.IEnumerable<string> Strings
		{
			get { return _mapping.Keys; }
		}
	}

	/// <summary>
	/// Holds values under canonical key objects, and its lookups check the requested type before
	/// casting.
	/// </summary>
	class ValueDictionary : System.Collections.Generic.Dictionary<object, object>
	{
		public bool TryGetValueType(object key, out Type type)
		{
			object value;
			if (base.TryGetValue(key, out value))
			{
				type = value == null ? typeof(object) : value.GetType();
				return true;
			}
			else
			{
				type = null;
				return false;
			}
		}

		public bool TryGetValueAndType<T>(object key, out T value, out Type type)
		{
			object candidate;
			if (base.TryGetValue(key, out candidate))
			{
				type = candidate == null ? typeof(object) : candidate.GetType();
				// A null value matches only types that can hold null, meaning any reference type
				// or a Nullable. With null stored, T = int fails while T = int? or string
				// succeeds. A non-null value matches if its runtime type is assignable to T.
				if (candidate == null ? !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null : typeof(T).IsAssignableFrom(type))
				{
					value = (T)candidate;
					return true;
				}
			}
			else
			{
				type = null;
			}
			// Reached on a missing key (type is null) or on a type mismatch (type is set).
			value = default(T);
			return false;
		}

		public bool TryGetValue<T>(object key, out T value)
		{
			Type t;
			return TryGetValueAndType<T>(key, out value, out t);
		}
	}
	
	/// <summary>
	/// The four standard names are bound to static sentinel objects before any value is set, so
	/// their values are stored under those objects rather than under strings.
	/// </summary>
	class CommonDocumentProperties : PropertyBag, ICommonDocumentProperties
	{
		protected virtual void AddPropertyNames()
		{
			_mapping[PropertyNames.Title] = _title;
			_mapping[PropertyNames.Author] = _author;
			_mapping[PropertyNames.Subject] = _subject;
			_mapping[PropertyNames.CreateDate] = _createDate;
		}

		static readonly object _title = new object(), _author = new object(), _subject = new object(), _createDate = new object();

		Guid _guid = Guid.NewGuid();

		public CommonDocumentProperties()
			: base()
		{
			AddPropertyNames();
		}

		/// <summary>
		/// Maps the names first so that copied standard values land under the sentinel keys.
		/// DocumentIdentifier is not copied; it keeps the new Guid from the field initializer.
		/// </summary>
		public CommonDocumentProperties(CommonDocumentProperties source)
			: base()
		{
			if (source == null) throw new ArgumentNullException("source");
			AddPropertyNames();
			foreach (string name in source.Names)
			{
				SetProperty(name, source.GetProperty<object>(name));
			}
		}

		public override object Clone()
		{
			return new CommonDocumentProperties(this);
		}

		public string Title
		{
			get { return GetProperty<string>(PropertyNames.Title); }
			set { SetProperty(PropertyNames.Title, value); }
		}

		public string Author
		{
			get { return GetProperty<string>(PropertyNames.Author); }
			set { SetProperty(PropertyNames.Author, value); }
		}

		public string Subject
		{
			get { return GetProperty<string>(PropertyNames.Subject); }
			set { SetProperty(PropertyNames.Subject, value); }
		}

		public string CreateDate
		{
			get { return GetProperty<string>(PropertyNames.CreateDate); }
			set { SetProperty(PropertyNames.CreateDate, value); }
		}

		public Guid DocumentIdentifier
		{
			get { return _guid; }
			set { _guid = value; }
		}
	}

	/// <summary>
	/// Presents two bags as one IPropertyBag: standard names go to _system and all others to
	/// _custom. Its DocumentIdentifier is its own Guid, separate from the one on _system.
	/// </summary>
	class DocumentProperties : IDocumentProperties
	{
		private CommonDocumentProperties _system;
		private PropertyBag _custom;
		private Guid _guid;

		internal DocumentProperties()
		{
			_system = new CommonDocumentProperties();
			_custom = new PropertyBag();
			_guid = Guid.NewGuid();
		}

		internal DocumentProperties(DocumentProperties source)
		{
			if (source == null) throw new ArgumentNullException("source");
			_system = new CommonDocumentProperties(source._system);
			_custom = new PropertyBag(source._custom);
			// Unlike the nested CommonDocumentProperties copy, this identifier is carried over.
			_guid = source._guid;
		}

		public ICommonDocumentProperties System
		{
			get { return _system; }
		}

		public IPropertyBag Custom
		{
			get { return _custom; }
		}

		public string Title
		{
			get { return _system.Title; }
			set { _system.Title = value; }
		}

		public string Author
		{
			get { return _system.Author; }
			set { _system.Author = value; }
		}

		public string Subject
		{
			get { return _system.Subject; }
			set { _system.Subject = value; }
		}

		public string CreateDate
		{
			get { return _system.CreateDate; }
			set { _system.CreateDate = value; }
		}

		public Guid DocumentIdentifier
		{
			get { return _guid; }
			set { _guid = value; }
		}

		/// <summary>
		/// Compares case-insensitively, like the name layer, so "TITLE" is routed to the system
		/// bag.
		/// </summary>
		private static bool IsSystemName(string propertyName)
		{
			foreach (string name in new string[] { PropertyNames.Title, PropertyNames.Author, PropertyNames.Subject, PropertyNames.CreateDate })
			{
				if (StringComparer.InvariantCultureIgnoreCase.Equals(name, propertyName)) return true;
			}
			return false;
		}

		private object GetPropertyValue(string propertyName)
		{
			// The system bag is checked first; a name found in neither bag makes the custom bag
			// throw KeyNotFoundException.
			return _system.Contains(propertyName) ? _system.GetProperty<object>(propertyName) : _custom.GetProperty<object>(propertyName);
		}

		#region IPropertyBag Members

		public bool IsType(string propertyName, Type type)
		{
			return type.IsInstanceOfType(GetPropertyValue(propertyName));
		}

		public bool Contains(string propertyName)
		{
			return _system.Contains(propertyName) || _custom.Contains(propertyName);
		}

		public Type GetPropertyType(string propertyName)
		{
			return GetPropertyValue(propertyName).GetType();
		}

		public T GetProperty<T>(string propertyName)
		{
			// A direct cast, so a mismatched T throws InvalidCastException here instead of the
			// message-bearing one from PropertyBag.
			return (T)GetPropertyValue(propertyName);
		}

		public void SetProperty<T>(string propertyName, T value)
		{
			// Routes by name, not by presence, so a standard name is always written to the system
			// bag.
			if (IsSystemName(propertyName))
			{
				_system.SetProperty(propertyName, value);
			}
			else
			{
				_custom.SetProperty(propertyName, value);
			}
		}

		public void RemoveProperty(string propertyName)
		{
			if (_system.Contains(propertyName))
			{
				_system.RemoveProperty(propertyName);
			}
			else
			{
				_custom.RemoveProperty(propertyName);
			}
		}

		public System.Collections.Generic.ICollection<string> Names
		{
			get
			{
				System.Collections.Generic.ICollection<string> systemNames = _system.Names;
				System.Collections.Generic.ICollection<string> customNames = _custom.Names;
				// System names come first, then custom names.
				string[] names = new string[systemNames.Count + customNames.Count];
				systemNames.CopyTo(names, 0);
				customNames.CopyTo(names, systemNames.Count);
				return names;
			}
		}

		#endregion

		#region ICloneable Members

		public object Clone()
		{
			return new DocumentProperties(this);
		}

		#endregion
	}

	class TypeDictionary : System.Collections.Generic.Dictionary<Object, Type>
	{
	}
}
