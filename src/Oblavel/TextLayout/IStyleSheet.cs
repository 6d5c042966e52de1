/*
 * An enumerable, cloneable set of styles looked up by name. It computes the formatting implied by
 * one style, or by a character and paragraph style pair. Styles name their parents by string, so
 * CanInheritFrom and GetDerivedStyles also work on names.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
    public interface IStyleSheet : ICloneable, IEnumerable<IStyle>
    {
        IStyle this[string name] { get; }
        /// <summary>
        /// One overload takes a single style with its Style.Kind; the other combines a character
        /// style with a paragraph style.
        /// </summary>
        IProperties GetImpliedFormatting(string styleName, Style.Kind kind);
        IProperties GetImpliedFormatting(string characterStyle, string paragraphStyle);
        IProperties GetCustomAppliedProperties(string characterStyle,
            string paragraphStyle, IProperties currentProps);
        int Count { get; }
        bool Contains(string styleName);
        void AddStyle(IStyle style);
        void DeleteStyle(string style);
        void Reapply(IRangeFormatter rf, Range range);
        IStyle Clone(IStyle style);
        bool CanInheritFrom(string child, string parent);
        ICollection<string> GetDerivedStyles(string styleName);
        event EventHandler<StylesChangeEventArgs> StyleChanged;
        void BeginUpdate();
        void EndUpdate();
    }

    /// <summary>
    /// An ApplicationException subtype with just a parameterless constructor and a message
    /// constructor, so no inner exception can be attached.
    /// </summary>
    public class AutomaticStylesDisallowedException : ApplicationException
    {
        public AutomaticStylesDisallowedException() { }

        public AutomaticStylesDisallowedException(String message)
            : base(message) { }
    }
}
