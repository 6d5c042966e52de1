namespace Oblavel.TextLayout.Styles
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a style
    /// </summary>
    public class Style : IStyle, System.ICloneable
    {

        /// <summary>
        /// Determines the type of a style<see cref="IStyle.Type"/>
        /// </summary>
        public enum Kind
        {
            /// <summary>
            /// No type specified (equivalent to error)
            /// </summary>
            None,

            /// <summary>
            /// A paragraph style, applies to paragraphs
            /// </summary>
            Paragraph,

            /// <summary>
            /// A character style, applies to spans of text
            /// </summary>
            Character,

            /// <summary>
            /// A list style, i.e definition of a list, for example: bulleted list, numbered list, heading, table of contents etc
            /// </summary>
            List,

            /// <summary>
            /// A table style, defines a <see cref="TableLook"/> for a table
            /// </summary>
            Table
        }

        /// <summary>
        /// This comparer is shared by the name lookups in StyleHelpers and by CompareStyleNames.
        /// Equals uses ==, and the setters use string.Compare, instead of this comparer.
        /// </summary>
        public static readonly StyleNameComparer StyleNameComparer = new StyleNameComparer();

        /// <summary>
        /// The default name of a style
        /// </summary>
        public static string None = "";

        private string _name = Style.None;
        private System.Guid _link;
        private Kind _type;
        private String _basedOn = string.Empty;
        private string _followedBy = string.Empty;
        /// <summary>
        /// _formatting is never reassigned in this class. Clone and Clone(IStyle) copy into it, so
        /// the lazily built typed wrappers and the PropertyChanged hook stay attached to the live
        /// collection.
        /// </summary>
        private IProperties _formatting = new Properties();
        private ParagraphFormattingProperties _paragraphFormatting;
        private FontFormattingProperties _fontFormatting;
        /// <summary>
        /// Private backing delegate for StyleChanged. Formatting.PropertyChanged is hooked only
        /// while this has at least one subscriber.
        /// </summary>
        private event EventHandler<StylesChangeEventArgs> _styleChangedHandler;

        /// <summary>
        /// Constructor, does not associate the style with styleSheet, to do so you must call <see cref="StyleSheet.Add"/>
        /// </summary>
        /// <param name="styleName"></param>
        public Style(string styleName)
        {
            if (string.IsNullOrEmpty(styleName))
            {
                throw new ArgumentException(("Style name cannot be null or empty"));
            }
            _name = styleName;
        }

        /// <summary>
        /// copy constructor, does not add the style to a style sheet
        /// </summary>
        /// <param name="source"></param>
        public Style(IStyle source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source");
            }
            // A new style has no subscribers yet, so the setter calls inside Clone raise no
            // StyleChanged events here.
            Clone(source);
        }

        /// <summary>
        /// Copies a style
        /// </summary>
        /// <param name="newName"></param>
        /// <param name="source"></param>
        public Style(string newName, IStyle source)
            : this(newName)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source");
            }
            Clone(source);
        }

        /// <summary>
        /// return the style name followed by a type marker: a for character styles, ¶ for paragraph styles
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            //a: character, ¶: paragraph
            string result = Name;

            switch (Type)
            {
                case Kind.Character:
                    // Character styles get " a" and paragraph styles get " ¶" (char 182). Other
                    // kinds get no marker.
                    result += (" " + "a");
                    break;

                case Kind.Paragraph:
                    result += (" " + ((char)182));
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the hashcode of the style
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>
        /// Checks if two objects are the same or that all attributes in obj are the same as this = <see cref="Style.Type"/>(<see cref="Style.Name"/>, <see cref="Style.BasedOn"/>, <see cref="Style.FollowedBy"/>)
        /// And all <see cref="IStyle.Formatting"/> must be equal, check <see cref="Properties.Equals"/> for rules
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>true if obj has the same attributes as this, else false</returns>
        public override bool Equals(object obj)
        {
            //if obj and this are the same object the return true, otherwise check attributes
            if (Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            Style style = obj as Style;

            //if obj is not a style, they are not equal
            if (style == null)
                return false;

            // Link is not compared, so two styles that differ only in Link are equal.
            return _name == style._name
                && _basedOn == style._basedOn
                && _followedBy == style._followedBy
                && _type == style._type
                && _formatting.Equals(style._formatting);
        }


        /// <summary>
        /// This method is called whenever a style property is changed.
        /// </summary>
        /// <param name="sender">Formatting Property the object that was changed</param>
        /// <param name="name">string the name of the changed property.  Not used here the <see cref="_styleChangedHandler"/> doesn't require this information</param>
        private void OnPropertyChanged(object sender, string name)
        {
            // The property name is ignored: any Formatting change raises one Changed event for the
            // whole style.
            RaiseOnChangedEvent();
        }

        /// <summary>
        /// Clones this style copies all attributes to the target style.
        /// </summary>
        /// <param name="target"></param>
        internal void Clone(Style target)
        {
            // Fields are written directly, so unlike Clone(IStyle) this raises no change events on
            // target and does not copy Link.
            target._name = _name;
            target._type = _type;
            // The target is cleared before copying, so it keeps none of its previous formatting
            // properties.
            target.Formatting.Clear();
            target.Formatting.Copy(this.Formatting);
            target._basedOn = _basedOn;
            target._followedBy = _followedBy;
        }

        #region EDPStyle Members

        /// <summary>
        /// The style name
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // An event is raised only when the value actually differs. Assigning the same name
                // again is silent.
                if (string.Compare(_name, value) != 0)
                {
                    _name = value;
                    RaiseOnChangedEvent();
                }
            }
        }

        /// <summary>
        /// see <see cref="IStyle.Link"/>
        /// </summary>
        public Guid Link
        {
            get
            {
                return _link;
            }
            set
            {
                // An event is raised only on a real change of Link.
                if (!_link.Equals(value))
                {
                    _link = value;
                    RaiseOnChangedEvent();
                }
            }
        }

        /// <summary>
        /// The style type <see cref="Style.Kind"/>
        /// </summary>
        public Kind Type
        {
            get
            {
                return _type;
            }
            set
            {
                // An event is raised only on a real change of Kind.
                if (_type != value)
                {
                    _type = value;
                    RaiseOnChangedEvent();
                }
            }
        }

        /// <summary>
        /// Is used to base the style on another Default style is none: <see cref="IStyle.NoStyleName"/>
        /// </summary>
        public string BasedOn
        {
            get { return _basedOn; }
            set
            {
                if (string.Compare(_basedOn, value) != 0)
                {
                    _basedOn = value;
                    RaiseOnChangedEvent();
                }
            }
        }

        /// <summary>
        /// styles sibling used when the enter key is pressed Default style is none: <see cref="IStyle.NoStyleName"/>. Not used for character styles
        /// </summary>
        public string FollowedBy
        {
            get { return _followedBy; }
            set
            {
                if (string.Compare(_followedBy, value) != 0)
                {
                    _followedBy = value;
                    RaiseOnChangedEvent();
                }
            }
        }

        /// <summary>
         /// If the style changes a event is raised, you can not change this as the Style class registers at this attribute to get the events
         /// </summary>
         /// <remarks>If you want to subscrive the <see cref="StyleChanged"/> we suggest that you have a look first <see cref="AttributeCollection.Equals(object)"/> to see how we decide if this changed</remarks>
        public IProperties Formatting
        {
            get
            {
                return _formatting;
            }
        }

        /// <summary>
        /// Gets the wrapper that type will insert typed paragraph properties into the formattings internal property collection
        /// </summary>
        /// <value></value>
        /// <returns>A type allowing editing the paragraph formatting properties in a typed fashion</returns>
        public ParagraphFormattingProperties ParagraphFormatting
        {
            get
            {
                // The wrapper is created once, over _formatting itself, so typed edits land in
                // Formatting and raise the same PropertyChanged notifications.
                if (_paragraphFormatting == null)
                {
                    _paragraphFormatting = new ParagraphFormattingProperties(_formatting);
                }
                return _paragraphFormatting;
            }
        }

        /// <summary>
        /// Gets the wrapper that type will insert typed font formatting properties into the formattings internal property collection
        /// </summary>
        /// <value></value>
        /// <returns>A type allowing editing the font formatting properties in a typed fashion</returns>
        public FontFormattingProperties FontFormatting
        {
            get
            {
                if (_fontFormatting == null)
                {
                    // Same lazy pattern as ParagraphFormatting, wrapping the same _formatting
                    // collection.
                    _fontFormatting = new FontFormattingProperties(_formatting);
                }
                return _fontFormatting;
            }
        }

        /// <summary>
        /// Call this whenever a style object changes
        /// </summary>
        protected void RaiseOnChangedEvent()
        {
            // The null check covers a style with no subscribers. Handlers run synchronously on the
            // thread that made the change.
            if (_styleChangedHandler != null)
            {
                _styleChangedHandler(this, new StylesChangeEventArgs(this, StylesChangeEventArgs.Kind.Changed));
            }
        }

        /// <summary>
        /// If styles is changed this event is raised
        /// </summary>
        public event EventHandler<StylesChangeEventArgs> StyleChanged
        {
            add
            {
                // The first subscriber hooks Formatting.PropertyChanged, and the removal of the
                // last one unhooks it, so a style with no subscribers leaves no handler on its
                // formatting.
                if (_styleChangedHandler == null)
                {
                    _formatting.PropertyChanged += new PropertyChangeHandler(OnPropertyChanged);
                }
                _styleChangedHandler += value;
            }
            remove
            {
                _styleChangedHandler -= value;
                if (_styleChangedHandler == null)
                {
                    // A fresh delegate removes the earlier one because delegate removal matches by
                    // target and method, not by instance.
                    _formatting.PropertyChanged -= new PropertyChangeHandler(OnPropertyChanged);
                }
            }
        }

        #endregion

        #region IStyle Members

        /// <summary>
        /// Copies the source to this
        /// </summary>
        /// <param name="source"></param>
        public void Clone(IStyle source)
        {
            // Each setter raises its own Changed event when its value differs, so one copy can
            // raise several events, one per changed property.
            Name = source.Name;
            Link = source.Link;
            Type = source.Type;
            BasedOn = source.BasedOn;
            this.FollowedBy = source.FollowedBy;
            this.Formatting.Replace(source.Formatting);
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this
        /// </summary>
        /// <returns>new Style with the same contents as this</returns>
        public object Clone()
        {
            // Goes through the copy constructor, so the new style starts with no subscribers.
            return new Style(this);
        }

        #endregion

        /// <summary>
        /// Determines if child can inherit from parent
        /// </summary>
        /// <param name="styleSheet"></param>
        /// <param name="child"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static bool CanInheritFrom(IStyleSheet styleSheet, IStyle child, IStyle parent)
        {
            if (child == null || parent == null)
            {
                return false;
            }

            // Walks up parent's BasedOn chain while the type matches and the name is not child's.
            // It returns true only if the chain ends in a null lookup. It returns false on
            // reaching child itself or a style of another type.
            while (parent != null && child.Type == parent.Type && !Style.CompareStyleNames(child.Name, parent.Name))
            {
                parent = styleSheet[parent.BasedOn];
            }

            return parent == null;
        }

        /// <summary>
        /// Compares a style name, null and string.Empty are treated as the same name
        /// </summary>
        /// <param name="styleA"></param>
        /// <param name="styleB"></param>
        /// <returns></returns>
        public static bool CompareStyleNames(string styleA, string styleB)
        {
            // Empty names are normalized to null so that "" and null match. Every other name goes
            // through the shared comparer.
            if (string.IsNullOrEmpty(styleA))
            {
                styleA = null;
            }
            if (string.IsNullOrEmpty(styleB))
            {
                styleB = null;
            }

            return Style.StyleNameComparer.Equals(styleA, styleB);
        }
    }
}
