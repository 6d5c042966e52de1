/*
 * Contract for storing named attribute values over index ranges of a text. Attributes are set,
 * replaced, removed and read per range or per index. Reads can also return the run of indexes over
 * which the value holds. Expand and Contract keep the indexing aligned with text edits.
 * BeginUpdate and EndUpdate bracket batches of edits. Two change events let listeners react either
 * immediately or later.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IAttributeStorage: ICloneable
	{
		#region Members: [properties]
		/// <summary>
		/// A general dictionary that is separate from the range-based attributes.
		/// </summary>
		IDictionary General {get;}
		int Length{get;} // corresponds with ITextStorage size
		#endregion
		
		#region Methods: [AddAttribute]
		void AddAttribute(Range range, string name, object value);
		void AddAttributes(Range range, IDictionary attributes);
		#endregion

		#region Methods: [ReplaceAttributes]
		/// <summary>
		/// Differs from AddAttributes in its name alone; the interface does not say how the two
		/// treat attributes already present in the range.
		/// </summary>
		void ReplaceAttributes(Range range, IDictionary attributes);
		#endregion

		#region Methods: [RemoveAttribute]
		void RemoveAttribute(Range range, string name);
		void RemoveAttributes(Range range);
		#endregion

		#region Methods: [GetAttribute]
		object GetAttribute(int index, string name);
		/// <summary>
		/// effectiveRange reports the span around index over which the returned value applies.
		/// </summary>
		object GetAttribute(int index, string name, out Range effectiveRange);
		bool TryGetAttribute<T>(int index, string name, out AttributeInfo<T> attributeInfo);
		#endregion

		#region Methods: [GetAttributes]
		IDictionary GetAttributes(int index);
		IDictionary GetAttributes(int index, out Range effectiveRange);
		/// <summary>
		/// Gives one entry per attribute run inside the range.
		/// </summary>
		IEnumerable<AttributeDictionaryInfo> GetAttributeRuns(Range range);
		#endregion

		#region Methods: [GetAttributes(range)]
		IAttributeStorage GetAttributes(Range range);
		IAttributeStorage GetAttributes(Range range, IEnumerable<string> attributeKinds);
		/// <summary>
		/// The flags control the direction, whether runs that only partly overlap the range are
		/// included, and whether gaps without the attribute are reported.
		/// </summary>
		IEnumerable<AttributeInfo<T>> GetAttributeEnumerator<T>(Range range, string attributeName,
			bool forward, bool includePartial, bool includeHoles);
		#endregion

		#region Methods: [Add/ReplaceAttributes]
		void AddAttributes(Range range, IAttributeStorage attributes);
		void ReplaceAttributes(Range range, IAttributeStorage attributes);
		#endregion

		#region Methods: [CopyTo]
		void CopyTo(IAttributeStorage attributeStorage, Range range);
		#endregion

		#region Members: [Resize]
		/// <summary>
		/// Call these alongside text insertions and deletions so that Length keeps matching the
		/// text storage size. The inclusive overload takes an extra flag on how the insertion point
		/// is treated.
		/// </summary>
		void Expand(int index, int amount);
		void Expand(int index, int amount, bool inclusive);
		void Contract(int index, int amount);
		#endregion
	
		#region Members: [BeginUpdate..EndUpdate]
		/// <summary>
		/// Must be called in pairs, with every BeginUpdate matched by one EndUpdate.
		/// </summary>
		void BeginUpdate();
		void EndUpdate();
		#endregion

		#region Methods: [ContentEquals]
		bool ContentEquals(IAttributeStorage other);
		#endregion

		#region Methods: [min|max]
		/// <summary>
		/// Finds where name holds value. The realValue overloads also return the value actually
		/// stored.
		/// </summary>
		Range RangeForAttribute(string name, object value);
		Range RangeForAttribute(string name, object value, out object realValue);
		Range[] RangesForAttribute(string name, object value);
		Range[] RangesForAttribute(string name, object value, out object[] realValues);
		#endregion

		#region Events: [Changed/ImmediateChanged]
		/// <summary>
		/// Two events for changes: Changed and ImmediateChanged.
		/// </summary>
		event AttributeStorageChangedEventHandler Changed;
		event AttributeStorageChangedEventHandler ImmediateChanged;
		#endregion
	}
}
