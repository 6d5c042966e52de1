/*
 * The type of ILayoutManager.TextContainers: an indexed list of text containers with add, remove,
 * lookup and clear, raising Changed. Enumeration is non-generic, so items arrive as object.
 */
using System.Collections;

namespace Oblavel.TextLayout
{
	public interface ITextContainerList : IEnumerable
	{
		ITextContainer this[int index]{get;}
		void Add(ITextContainer textContainer);
		void Remove(ITextContainer textContainer);
		void RemoveAt(int index);
		int Count{get;}
		bool Contains(ITextContainer textContainer);
		int IndexOf(ITextContainer textContainer);
		void Clear();
		event TextContainerListChangedEventHandler Changed;
	}
}
