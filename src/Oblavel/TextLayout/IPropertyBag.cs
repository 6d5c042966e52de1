/*
 * A cloneable bag of named values of any type, with generic get and set, a type test by name and
 * the collection of stored names.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IPropertyBag: ICloneable
	{
		bool IsType(string propertyName, Type type);
		bool Contains(string propertyName);
		Type GetPropertyType(string propertyName);
		T GetProperty<T>(string propertyName);
		void SetProperty<T>(string propertyName, T value);
		void RemoveProperty(string propertyName);
		ICollection<string> Names{get;}
	}
}
