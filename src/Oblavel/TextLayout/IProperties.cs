/*
 * A string-keyed collection of FormattingAttribute values with combine, copy, replace and remove
 * operations, also exposed as an IDictionary.
 */
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The handler receives only the property name, not its old or new value, so listeners must
	/// read the value back through the indexer.
	/// </summary>
	public delegate void PropertyChangeHandler(object sender, string name);

	public interface IProperties : IEnumerable<KeyValuePair<string, FormattingAttribute>>
	{
		FormattingAttribute this[string name]{get;set;}
		int Count{get;}
		bool Contains(string name);
		void Clear();
		void Combine(IProperties peerProperties);
		void Copy(IProperties source);
		void Replace(IProperties properties);
		void Remove(string name);
		IDictionary<string, FormattingAttribute> Properties {get;}
		event PropertyChangeHandler PropertyChanged;
	}
}
