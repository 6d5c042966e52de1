/*
 * Declares an editor whose text storage can be read and replaced.
 */
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.Controls
{
	interface IHeaderEditor
	{
		ITextStorage TextStorage
		{
			get;
			set;
		}
	}
}
