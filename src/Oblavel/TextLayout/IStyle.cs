/*
 * A named, cloneable style with a Style.Kind, a GUID Link and formatting. BasedOn and FollowedBy
 * hold style names as strings, not IStyle references.
 */
using System;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
	public interface IStyle : ICloneable
	{
		string Name {get; set; }
		System.Guid Link {get; set; }
		Style.Kind Type {get; set;}
		string BasedOn {get; set; }
		string FollowedBy {get; set; }
		IProperties Formatting {get; }
		FontFormattingProperties FontFormatting { get; }
		ParagraphFormattingProperties ParagraphFormatting { get; }
		event EventHandler<StylesChangeEventArgs> StyleChanged;
		/// <summary>
		/// Unlike ICloneable.Clone, which returns a new object, this overload takes a source style
		/// and returns nothing.
		/// </summary>
		void Clone(IStyle source);
	}
}
