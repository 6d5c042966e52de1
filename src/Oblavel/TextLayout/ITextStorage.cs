/*
 * Stores text whose characters can be read or written singly, by Range or by start and length. It
 * holds attributes and offers substring, replace, search and change events, and it also serves as
 * an IRangeProvider.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface ITextStorage : IRangeProvider, ICloneable
	{
		// testing
		string String{get; set;}

		// primary API
		int Length{get;}
		IAttributeStorage Attributes{get;}
		char this[int index]{get;set;}
		string this[Range range]{get;set;}
		string this[int start, int length]{get;set;}
		ITextStorage Substring(Range range);
		/// <summary>
		/// Takes another ITextStorage rather than a string, so the inserted content comes with its
		/// own Attributes, not only characters.
		/// </summary>
		void Replace(Range range, ITextStorage text);
		int IndexOf(char c, int start, SearchDirection direction);
		void BeginUpdate();
		void Invalidate(Range range);
		void EndUpdate();
		bool ContentEquals(ITextStorage other);

		event TextStorageCountChangedEventHandler CountChanged;
		event TextStorageChangedEventHandler Changed;
	}
}
