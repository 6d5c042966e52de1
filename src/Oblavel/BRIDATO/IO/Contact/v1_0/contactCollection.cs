/*
 * Typed wrapper over ArrayList for contact objects: Add, Insert, Remove and the indexer take and
 * return contact, while the inherited untyped ArrayList members still accept any object.
 */
using System; 
using System.Xml.Serialization; 
using System.ComponentModel;
using Oblavel.BRIDATO.IO.Contact.v1_0; 
using System.Collections;
using System.Collections.Generic;
namespace Oblavel.BRIDATO.IO.Contact.v1_0
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class contactCollection : System.Collections.ArrayList
	{
		public contact Add(contact obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new empty contact and returns it so the caller can fill it in place.
		/// </summary>
		public new contact Add()
		{
			return this.Add(new contact());
		}
		public void Insert(int index, contact obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(contact obj)
		{
			base.Remove(obj);
		}
		public new contact this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an untyped ArrayList call stored
				// something other than a contact at this index.
				return (contact)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
