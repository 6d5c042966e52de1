/*
 * A cloneable options object that raises OptionChanged with OptionChangedEventArgs.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface IOptions : ICloneable
	{
		event EventHandler<OptionChangedEventArgs> OptionChanged;
	}
}
