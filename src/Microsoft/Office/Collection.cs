/*
 * Presents a document property set as a string dictionary indexed by name and as an enumerable of
 * name/value pairs. Every member wraps its work in a delegate that writes into a captured local,
 * then passes it to InvokeDelegate. A subclass implements InvokeDelegate by fetching the
 * underlying property object and calling the delegate with it. The property set is therefore
 * fetched anew for each access, and enumeration fetches items one at a time.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading;


namespace Microsoft.Office
{
	public abstract class Collection : IEnumerable<Collection.NameValue>
	{
		public struct NameValue
		{
			#region Fields

			private string name;
			private string value;

			#endregion Fields

			#region Properties

			public string Name
			{
				get { return name; }
				internal set { name = value; }
			}

			#endregion Properties

			#region Methods

			public string Value
			{
				get { return value; }
				internal set { this.value = value; }
			}

			public override string ToString()
			{
				return GetType().FullName + " | " + Name + "=" + Value;
			}

			#endregion Methods
		}

		#region Properties

		protected abstract void InvokeDelegate(ParameterizedThreadStart handler);

		/// <summary>
		/// Reading a name that is not there gives null rather than an error. Assigning to a name
		/// that is not there adds a new string property.
		/// </summary>
		public string this[string name]
		{
			get
			{
				ParameterizedThreadStart handler;
				string property = null;
				handler = new ParameterizedThreadStart(
					(object @object) =>
					{
						CollectionUtils.GetItem(@object, name, out property);
					});
				InvokeDelegate(handler);
				return property;
			}
			set
			{
				ParameterizedThreadStart handler;
				handler = new ParameterizedThreadStart(
					(object @object) =>
					{
						CollectionUtils.SetItem(@object, name, value);
					});
				InvokeDelegate(handler);
			}
		}

		private NameValue this[int index]
		{
			get
			{
				ParameterizedThreadStart handler;
				NameValue nameValue = default(NameValue);
				handler = new ParameterizedThreadStart(
					(object @object) =>
					{
						CollectionUtils.GetItem(@object, index, out nameValue);
					});
				InvokeDelegate(handler);
				return nameValue;
			}
		}

		public int Count
		{
			get
			{
				ParameterizedThreadStart handler;
				int count = 0;
				handler = new ParameterizedThreadStart(
					(object @object) =>
					{
						CollectionUtils.GetCount(@object, out count);
					});
				InvokeDelegate(handler);
				return count;
			}
		}

		#endregion Properties

		#region Methods

		IEnumerator<NameValue> IEnumerable<NameValue>.GetEnumerator()
		{
			// Count is read once before the loop, so items added or removed during enumeration are
			// not seen. CollectionUtils turns index 0 into COM item 1.
			for (int index = 0, count = Count; index < count; index++)
			{
				yield return this[index];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<NameValue>)this).GetEnumerator();
		}

		#endregion Methods
	}
}
