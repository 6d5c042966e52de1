using System;

namespace Oblavel.TextLayout
{
	/// <summary>Raised by an attributed range list when an attribute leaves it.</summary>
	public class AttributeRemovedEventArgs<T> : EventArgs
	{
		private readonly T _attribute;

		public AttributeRemovedEventArgs(T attribute)
		{
			_attribute = attribute;
		}

		public T Attribute
		{
			get { return _attribute; }
		}
	}
}
