using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    ///  An event arg that indicates a style has been added or removed from the style sheet
    /// </summary>
    public class StylesChangeEventArgs : EventArgs
    {
        #region Enums (1)

        /// <summary>
        /// Besides additions and removals, also covers styles that changed or were merged.
        /// </summary>
        public enum Kind
        {
            Added,
            Removed,
            Changed,
            Merged
        }
        #endregion Enums

        #region Fields (2)

        IStyle _style;
        StylesChangeEventArgs.Kind _action;
        #endregion Fields

        #region Properties (2)

        /// <summary>
        /// Returns the style that has been added or removed
        /// </summary>
        public IStyle Style
        {
            get { return _style; }
        }

        /// <summary>
        /// Returns a value indicating how the style has been affected
        /// </summary>
        public StylesChangeEventArgs.Kind Action
        {
            get { return _action; }
        }
        #endregion Properties

        #region Constructors (1)

        /// <summary>
        /// Both values are fixed here, since the properties have no setters.
        /// </summary>
        public StylesChangeEventArgs(IStyle style, StylesChangeEventArgs.Kind action)
        {
            _style = style;
            _action = action;
        }
        #endregion Constructors
    }
}
