/*
 * Holds the display settings for markup: whether else and end parts are hidden, part indentation,
 * colors and fonts for normal and folded markup, fill and subscription point colors, and side bar
 * style. Each setter stores a value only when it differs from the current one, then raises
 * OptionChanged with the option's name and value. A static DefaultOptions instance holds the
 * standard values, and Clone copies every setting into a new instance without listeners.
 */
using System;
using System.Drawing;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class MarkupOptions : IMarkupOptions, IOptions, ICloneable
    {
        /// <summary>
        /// The copy goes through the setters, and the new instance has no OptionChanged handlers
        /// yet, so nothing fires there. Font objects are shared by reference. Reading the fonts
        /// here may lazily create one on this instance and raise OptionChanged on it.
        /// </summary>
        public object Clone()
        {
            MarkupOptions retval = new MarkupOptions();
            retval.HideElseAndEnd = this.HideElseAndEnd;
            retval.IndentParts = this.IndentParts;
            retval.MarkupColor = this.MarkupColor;
            retval.MarkupFont = this.MarkupFont;
            retval.FoldedMarkupColor = this.FoldedMarkupColor;
            retval.FoldedMarkupFont = this.FoldedMarkupFont;
            retval.FillPointColor = this.FillPointColor;
            retval.SubscriptionPointColor = this.SubscriptionPointColor;
            retval.ClassicSideBars = this.ClassicSideBars;
            return retval;
        }
        /// <summary>
        /// This single shared instance is built in the static constructor. It is a public mutable
        /// field, so later changes through it are seen by every reader.
        /// </summary>
        public static MarkupOptions DefaultOptions;
        /// <summary>
        /// Every option is set explicitly here. The folded font is Arial 13, not the Verdana 10
        /// that the lazy getter would produce.
        /// </summary>
        static MarkupOptions()
        {
            DefaultOptions = new MarkupOptions();
            DefaultOptions.HideElseAndEnd = false;
            DefaultOptions.IndentParts = true;
            DefaultOptions.MarkupColor = Color.Green;
            DefaultOptions.MarkupFont = new FontDescription("Verdana", 10, true, false);
            DefaultOptions.FoldedMarkupColor = Color.Green;
            DefaultOptions.FoldedMarkupFont = new FontDescription("Arial", 13, true, false);
            DefaultOptions.FillPointColor = Color.Blue;
            DefaultOptions.SubscriptionPointColor = Color.Teal;
            DefaultOptions.ClassicSideBars = false;
        }

        #region IMarkupOptions Members
        private bool _hideElseAndEnd;
        public bool HideElseAndEnd
        {
            get
            {
                return _hideElseAndEnd;
            }
            set
            {
                // Equal values return early, so setting the same value twice raises OptionChanged
                // only once.
                if (value != _hideElseAndEnd)
                {
                    _hideElseAndEnd = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.HideElseAndEnd, value));
                }
            }
        }

        private bool _indentParts;
        public bool IndentParts
        {
            get
            {
                return _indentParts;
            }
            set
            {
                if (value != _indentParts)
                {
                    _indentParts = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.IndentParts, value));
                
                }
            }
        }

        private Color _markupColor;
        public Color MarkupColor
        {
            get
            {
                return _markupColor;
            }
            set
            {
                // Colors compare by value, so assigning an equal color changes nothing and raises
                // no event.
                if (value != _markupColor)
                {
                    _markupColor = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.MarkupColor, value));
                    
                }
            }
        }

        private FontDescription _markupFont;
        public FontDescription MarkupFont
        {
            get
            {
                // An unset font is created through the setter, so the first read on an instance
                // without a font raises OptionChanged for MarkupFont.
                if (_markupFont == null)
                    MarkupFont = new FontDescription("Verdana", 10, true, false);
                return _markupFont;
            }
            set
            {
                // Fonts compare by reference, so a distinct but equal FontDescription still counts
                // as a change and raises the event.
                if (!object.ReferenceEquals(value, _markupFont))
                {
                    _markupFont = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.MarkupFont, value));
                }
            }
        }

        private Color _foldedMarkupColor;
        public Color FoldedMarkupColor
        {
            get
            {
                return _foldedMarkupColor;
            }
            set
            {
                if (value != _foldedMarkupColor)
                {
                    _foldedMarkupColor = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.FoldedMarkupColor, value));
                }
            }
        }

        private FontDescription _foldedMarkupFont;
        public FontDescription FoldedMarkupFont
        {
            get
            {
                // An instance that never had this font set reads Verdana 10 here, while
                // DefaultOptions starts with Arial 13.
                if (_foldedMarkupFont == null)
                    FoldedMarkupFont = new FontDescription("Verdana", 10, true, false);
                return _foldedMarkupFont;
            }
            set
            {
                if (!object.ReferenceEquals(value, _foldedMarkupFont))
                {
                    _foldedMarkupFont = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.FoldedMarkupFont, value));
                }
            }
        }

        private Color _fillPointColor;
        public Color FillPointColor
        {
            get
            {
                return _fillPointColor;
            }
            set
            {
                if (value != _fillPointColor)
                {
                    _fillPointColor = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.FillPointColor, value));
                }
            }
        }
        private Color _subscriptionColor;
        public Color SubscriptionPointColor
        {
            get
            {
                return _subscriptionColor;
            }
            set
            {
                if (value != _subscriptionColor)
                {
                    _subscriptionColor = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.SubscriptionPointColor, value));
                }
            }
        }


        private bool _classicSideBars;
        public bool ClassicSideBars
        {
            get
            {
                return _classicSideBars;
            }
            set
            {
                if (value != _classicSideBars)
                {
                    _classicSideBars = value;
                    if (OptionChanged != null)
                        OptionChanged(this, new OptionChangedEventArgs(OptionNames.ClassicSideBars, value));
                }
            }
        }


        #endregion
        /// <summary>
        /// Setters raise this synchronously after updating the field, so a handler reading the
        /// property sees the new value, which the args also carry as Value.
        /// </summary>
        public event EventHandler<OptionChangedEventArgs> OptionChanged;

    }
}
