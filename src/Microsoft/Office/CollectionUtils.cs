/*
 * Reads and writes Office document properties by late binding, calling Item, Value, Name, Count
 * and Add by name through reflection. This works on whatever property collection object it is
 * handed. An ArgumentException raised inside a name lookup is treated as "not found". That lets
 * GetItem return null and SetItem fall back to Add.
 */
using System;
using System.Reflection;

namespace Microsoft.Office
{
	internal static class CollectionUtils
	{
		private enum MsoDocProperties : int
		{
			msoPropertyTypeNumber = 1,
			msoPropertyTypeBoolean = 2,
			msoPropertyTypeDate = 3,
			msoPropertyTypeString = 4,
			msoPropertyTypeFloat = 5
		}

		/// <summary>
		/// Adds a string property whose link-to-content flag is false. Type.Missing leaves the last
		/// optional argument unset.
		/// </summary>
		internal static void Add(object @object, string name, string value)
		{
			Type type = @object.GetType();
			object[] parameters = new object[]
			{
				name,
				false,
				CollectionUtils.MsoDocProperties.msoPropertyTypeString,
				value,
				Type.Missing
			};
			object returnValue = type.InvokeMember(
				"Add",
				BindingFlags.InvokeMethod,
				null,
				@object,
				parameters
			);
		}

		internal static void GetItem(
			object @object,
			string name,
			out string value)
		{
			Type type = @object.GetType();
			object prop = null;
			try
			{
				prop = type.InvokeMember(
					"Item",
					BindingFlags.GetProperty,
					null,
					@object,
					new object[] { name }
				);
			}
			catch (TargetInvocationException e)
			{
				// Only an ArgumentException from the COM call is swallowed. prop then stays null,
				// which the code below treats as a missing name.
				bool rethrow = true;
				if (e.InnerException is ArgumentException)
				{
					rethrow = false;
				}
				if (rethrow)
				{
					throw;
				}
			}
			if (prop != null)
			{
				type = prop.GetType();
				object val = type.InvokeMember(
					"Value",
					BindingFlags.GetProperty,
					null,
					prop,
					new object[] { }
				);
				// A property whose Value is null also yields null, the same as a missing property.
				if (val != null)
				{
					value = val.ToString();
					return;
				}
			}
			value = null;
		}

		internal static void GetItem(
			object @object,
			int index,
			out Collection.NameValue nameValue)
		{
			Type type = @object.GetType();
			object prop = null;
			try
			{
				// No, this is not a typo, it starts at 1.
				prop = type.InvokeMember(
					"Item",
					BindingFlags.GetProperty,
					null,
					@object,
					new object[] { index + 1 }
				);
			}
			catch (TargetInvocationException)
			{
				throw;
			}
			// Both fields stay null when the item is null, and each one stays null when its own
			// Name or Value is null.
			nameValue = default(Collection.NameValue);
			if (prop != null)
			{
				type = prop.GetType();
				object name = type.InvokeMember(
					"Name",
					BindingFlags.GetProperty,
					null,
					prop,
					new object[] { }
				);
				object value = type.InvokeMember(
					"Value",
					BindingFlags.GetProperty,
					null,
					prop,
					new object[] { }
				);
				if (name != null)
					nameValue.Name = name.ToString();
				if (value != null)
					nameValue.Value = value.ToString();
			}
		}

		internal static void GetCount(object @object, out int count)
		{
			Type type = @object.GetType();
			object value = type.InvokeMember(
				"Count",
				BindingFlags.GetProperty,
				null,
				@object,
				new object[] { }
			);
			// Convert.ToInt32 accepts whichever numeric type the COM call boxes the count in.
			count = Convert.ToInt32(value);
		}

		internal static void SetItem(
			object @object,
			string name,
			string value)
		{
			Type type = @object.GetType();
			object prop = null;
			try
			{
				prop = type.InvokeMember(
					"Item",
					BindingFlags.GetProperty,
					null,
					@object,
					new object[] { name }
				);
			}
			catch (TargetInvocationException e)
			{
				bool rethrow = true;
				if (e.InnerException is ArgumentException)
				{
					rethrow = false;
				}
				if (rethrow)
				{
					throw;
				}
			}
			// When the name is missing, a new string property is created. When it exists, only its
			// Value is assigned.
			if (prop == null)
			{
				Add(@object, name, value);
			}
			else
			{
				prop.GetType().InvokeMember(
					"Value",
					BindingFlags.SetProperty,
					null,
					prop,
					new object[] { value }
				);
			}
		}
	}
}
