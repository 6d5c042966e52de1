/*
 * Exposes paragraph formatting as typed properties over a string-keyed attribute store held by the
 * FormattingProperties base. Each getter reads an attribute by key and unwraps it. Each setter
 * wraps the value in a new attribute and stores it under the same key. A static two-way table
 * links ParagraphFormattingElements to those keys, so callers can ask per element whether a value
 * is defined or multi-valued, and can receive Changed events keyed by element. Tab stops and bar
 * tabs are edited through cached sorted-list wrappers that write the whole list back to the store
 * after every change. Add merges a set of attributes into the store and Remove peels them off
 * again.
 */
namespace Oblavel.TextLayout
{
    using System.Collections.Generic;

    public class ParagraphFormattingProperties : FormattingProperties
    {
        #region Constructors

        /// <summary>
        /// Starts with a newly created attribute store rather than one supplied by the caller.
        /// </summary>
        public ParagraphFormattingProperties()
            : base(new Properties())
        {
        }

        public ParagraphFormattingProperties(IProperties properties)
            : base(properties)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Shared by every instance. It stays null until the first read of Default and then holds
        /// the built defaults.
        /// </summary>
        private static Properties _defaultProperties;

        public override IProperties Default
        {
            get
            {
                // The store is created first and then filled by Convert from
                // ParagraphFormatting.Default. Later reads return the same object, so anything
                // written into it is seen through every instance's Default.
                if (_defaultProperties == null)
                {
                    _defaultProperties = new Properties();
                    _defaultProperties.Convert(ParagraphFormatting.Default, _defaultProperties);
                }

                return _defaultProperties;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Stored under the key "Alignment" as an enumeration attribute. The getter unwraps Value
        /// from whatever GetValue returns for that key.
        /// </summary>
        public ParagraphAlignment Alignment
        {
            get { return GetValue<FormattingAttribute.Enumeration<ParagraphAlignment>>("Alignment").Value; }
            set { SetValue("Alignment", new FormattingAttribute.Enumeration<ParagraphAlignment>(value)); }
        }

        public float LineSpacing
        {
            get { return GetValue<FormattingAttribute.Float>("LineSpacing").Value; }
            set { SetValue("LineSpacing", new FormattingAttribute.Float(value)); }
        }

        public LineSpaceStyle LineSpacingStyle
        {
            get { return GetValue<FormattingAttribute.Enumeration<LineSpaceStyle>>("LineSpacingStyle").Value; }
            set { SetValue("LineSpacingStyle", new FormattingAttribute.Enumeration<LineSpaceStyle>(value)); }
        }

        /// <summary>
        /// Unlike its neighbours, this returns the attribute itself rather than its unwrapped
        /// Value. The setter stores the given attribute object as is.
        /// </summary>
        public FormattingAttribute.Attribute<Numbering> ListSequence
        {
            get { return GetValue<FormattingAttribute.Attribute<Numbering>>("ListSequence"); }
            set { SetValue("ListSequence", value); }
        }

        /// <summary>
        /// Reads and writes the indent part of the Numbering inside ListSequence. The setter never
        /// mutates the existing Numbering. It builds a new one with the current SequenceID and the
        /// new level, and assigns it through ListSequence so the store receives a whole new
        /// attribute.
        /// </summary>
        public int NumberingIndentLevel
        {
            get { return this.ListSequence.Value.IndentLevel; }
            set { this.ListSequence = new FormattingAttribute.Attribute<Numbering>(new Numbering(this.ListSequence.Value.SequenceID, value)); }
        }

        /// <summary>
        /// Counterpart of NumberingIndentLevel: it keeps the current indent level, replaces the
        /// sequence ID and stores a new attribute. Both setters read the current ListSequence
        /// first, so the store must already hold a Numbering there.
        /// </summary>
        public int NumberingSequenceID
        {
            get { return this.ListSequence.Value.SequenceID; }
            set { this.ListSequence = new FormattingAttribute.Attribute<Numbering>(new Numbering(value, this.NumberingIndentLevel)); }
        }

        /// <summary>
        /// Stored under "ParagraphStyle", the same key the element map uses for
        /// ParagraphFormattingElements.ParagraphStyle. This keeps IsDefined, IsMultiValued and
        /// Changed in line with this property.
        /// </summary>
        public string Style
        {
            get { return GetValue<FormattingAttribute.String>("ParagraphStyle").Value; }
            set { SetValue("ParagraphStyle", new FormattingAttribute.String(value)); }
        }

        /// <summary>
        /// Indents are kept in the store as bare floats in document units. The setter converts
        /// whatever unit the UnitValue carries, and the getter always returns a UnitValue tagged as
        /// document units. A value set in another unit therefore reads back converted.
        /// </summary>
        public UnitValue LeftIndent
        {
            get { return new UnitValue(GetValue<FormattingAttribute.Float>("LeftIndent").Value, MeasurementUnit.DocumentUnit); }
            set { SetValue("LeftIndent", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        public UnitValue RightIndent
        {
            get { return new UnitValue(GetValue<FormattingAttribute.Float>("RightIndent").Value, MeasurementUnit.DocumentUnit); }
            set { SetValue("RightIndent", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        public UnitValue FirstIndent
        {
            get { return new UnitValue(GetValue<FormattingAttribute.Float>("FirstIndent").Value, MeasurementUnit.DocumentUnit); }
            set { SetValue("FirstIndent", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        /// <summary>
        /// Combines the two public checks below, and both translate the element through the same
        /// table. The result is true only when a value exists and it is not multi-valued.
        /// </summary>
        internal bool IsDefinedAndSingleValued(ParagraphFormattingElements property)
        {
            return this.IsDefined(property) && !this.IsMultiValued(property);
        }

        public bool IsDefined(ParagraphFormattingElements property)
        {
            // Translates the element to its store key. An element missing from the table makes the
            // dictionary lookup throw KeyNotFoundException.
            string value = MapParagraphFormatting(property);
            return IsDefined(value);
        }

        public bool IsMultiValued(ParagraphFormattingElements property)
        {
            string value = MapParagraphFormatting(property);
            return IsMultiValued(value);
        }

        #endregion

        #region Mapping

        /// <summary>
        /// Forward and reverse lookups between elements and store keys. MakeMap always fills both
        /// together, so a null test on either one is enough to trigger the build.
        /// </summary>
        private static Dictionary<ParagraphFormattingElements, string> _map;
        private static Dictionary<string, ParagraphFormattingElements> _reverseMap;

        private static string MapParagraphFormatting(ParagraphFormattingElements property)
        {
            if (_map == null)
            {
                MakeMap();
            }
            return _map[property];
        }

        private static ParagraphFormattingElements MapParagraphFormatting(string property)
        {
            if (_reverseMap == null)
            {
                MakeMap();
            }
            return _reverseMap[property];
        }

        /// <summary>
        /// Builds both dictionaries from one table of 17 pairs, so each element and its key stay in
        /// step. A key outside this table cannot be turned back into an element, because the
        /// reverse lookup throws.
        /// </summary>
        private static void MakeMap()
        {
            var mappings = new Pair<ParagraphFormattingElements, string>[]
                {
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.Alignment, "Alignment"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.LeftIndent, "LeftIndent"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.RightIndent, "RightIndent"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.FirstIndent, "FirstIndent"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.SpaceBefore, "SpaceBefore"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.SpaceAfter, "SpaceAfter"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.LineSpacing, "LineSpacing"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.LineSpacingStyle, "LineSpacingStyle"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.Tabstops, "Tabstops"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.Bartabs, "Bartabs"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.ParagraphStyle, "ParagraphStyle"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.ListSequence, "ListSequence"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.KeepWithNext, "KeepWithNext"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.WidowOrphan, "WidowOrphan"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.KeepLinesTogether, "KeepLinesTogether"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.PageBreakBefore, "PageBreakBefore"),
                    new Pair<ParagraphFormattingElements, string>(ParagraphFormattingElements.Shading, "Shading"),
                };

            _map = new Dictionary<ParagraphFormattingElements, string>();
            _reverseMap = new Dictionary<string, ParagraphFormattingElements>();

            foreach (Pair<ParagraphFormattingElements, string> pair in mappings)
            {
                // Uses indexer assignment rather than Add, so a repeated element or key overwrites
                // the earlier entry instead of throwing.
                _map[pair.Key] = pair.Value;
                _reverseMap[pair.Value] = pair.Key;
            }
        }

        #endregion

        #region Property change notification

        /// <summary>
        /// The store's PropertyChanged is hooked only while a handler is attached to _changed. The
        /// add that finds _changed null subscribes, and the remove that leaves it null
        /// unsubscribes, so an instance with no listeners adds no handler to the store.
        /// </summary>
        public event System.EventHandler<FormattingPropertyChanged<ParagraphFormattingElements>> Changed
        {
            add
            {
                if (this._changed == null)
                {
                    this.Properties.PropertyChanged += new PropertyChangeHandler(this.Properties_PropertyChanged);
                }
                this._changed += value;
            }
            remove
            {
                this._changed -= value;
                if (this._changed == null)
                {
                    // A new delegate instance still unhooks the one added earlier, because
                    // delegates compare equal by target and method.
                    this.Properties.PropertyChanged -= new PropertyChangeHandler(this.Properties_PropertyChanged);
                }
            }
        }

        /// <summary>
        /// The raw key name from the store is turned back into an element through the reverse map.
        /// A change to a key outside the table therefore throws KeyNotFoundException here.
        /// </summary>
        private void Properties_PropertyChanged(object sender, string name)
        {
            this._changed(this, new FormattingPropertyChanged<ParagraphFormattingElements>(MapParagraphFormatting(name)));
        }

        private event System.EventHandler<FormattingPropertyChanged<ParagraphFormattingElements>> _changed;

        #endregion

        /// <summary>
        /// Merges another store into this one. Tab stop and bar tab collections are merged stop by
        /// stop, skipping stops already present, so existing stops survive. Every other attribute
        /// overwrites the value under its key.
        /// </summary>
        public void Add(IProperties properties)
        {
            foreach (var item in properties)
            {
                var key = item.Key;
                // The first thing that we need to do is to find out what kind of 
                // of attribute this is, before we can continue. A switch is not 
                // appropriate here, because the data types are not known at compile
                // time
                var tabstop = item.Value as FormattingAttribute.Tabstops;
                var bartab = item.Value as FormattingAttribute.BarTabs;
                if (null != tabstop)
                {
                    for (int i = 0; i < tabstop.Value.Length; i++)
                    {
                        // Adding through the manipulator writes the full sorted list back to the
                        // "Tabstops" key after each insertion.
                        if (!this.TabStops.Contains(tabstop.Value[i]))
                        {
                            this.TabStops.Add(tabstop.Value[i]);
                        }
                    }
                }
                else if (null != bartab)
                {
                    for (int i = 0; i < bartab.Value.Length; i++)
                    {
                        if (!this.BarTabs.Contains(bartab.Value[i]))
                        {
                            this.BarTabs.Add(bartab.Value[i]);
                        }
                    }
                }
                else
                {
                    this.Properties[key] = item.Value;
                }
            }
        }

        /// <summary>
        /// Undoes formatting applied earlier. When the stored value under a key equals the given
        /// one, the key is reset to the default when Default has one and deleted otherwise. When
        /// the values differ, only the tab stops or bar tabs in the given collection are removed,
        /// one by one. Any other differing value is left alone.
        /// </summary>
        public void Remove(IProperties previousListLevelFormatting)
        {
            foreach (var item in previousListLevelFormatting)
            {
                var key = item.Key;
                // Keys with no value in this store are skipped entirely.
                var loExistingFormat = this.Properties[key];
                if (null != loExistingFormat)
                {
                    if (loExistingFormat.Equals(item.Value))
                    {
                        if (this.Default.Contains(key))
                        {
                            this.Properties.Properties[key] = this.Default[key];
                        }
                        else
                        {
                            this.Properties.Properties.Remove(key);
                        }
                        // The writes above go to the store's inner dictionary and bypass the
                        // manipulators, so their cached lists may no longer match the store.
                        // Clearing both caches makes the next TabStops or BarTabs read rebuild
                        // them from the store.
                        this._tabStops = null;
                        this._barTabs = null;
                    }
                    else
                    {
                        var tabstop = item.Value as FormattingAttribute.Tabstops;
                        var bartab = item.Value as FormattingAttribute.BarTabs;
                        if (null != tabstop)
                        {
                            for (int i = 0; i < tabstop.Value.Length; i++)
                            {
                                // Only stops present here are removed. Stops in the given list
                                // that this paragraph lacks are ignored.
                                if (this.TabStops.Contains(tabstop.Value[i]))
                                {
                                    this.TabStops.Remove(tabstop.Value[i]);
                                }
                            }
                        }
                        else if (null != bartab)
                        {
                            for (int i = 0; i < bartab.Value.Length; i++)
                            {
                                if (this.BarTabs.Contains(bartab.Value[i]))
                                {
                                    this.BarTabs.Remove(bartab.Value[i]);
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Additional tabstops, tabs and tabdots

        /// <summary>
        /// Cached wrapper over the "Bartabs" attribute. It is null until the first read, and Remove
        /// sets it back to null.
        /// </summary>
        private BarTabManipulator _barTabs;

        public BarTabManipulator BarTabs
        {
            get
            {
                // Built from the currently stored array. Later edits go through the wrapper, which
                // writes back to the same store.
                if (null == this._barTabs)
                {
                    var items = GetValue<FormattingAttribute.BarTabs>("Bartabs");
                    this._barTabs = new BarTabManipulator(this.Properties, items.Value);
                }
                return this._barTabs;
            }
        }

        public class BarTabManipulator : PropertyManipulator<FormattingAttribute.BarTab>
        {
            public BarTabManipulator(IProperties properties, params FormattingAttribute.BarTab[] items)
                : base(properties, items)
            {
            }

            /// <summary>
            /// Orders bar tabs by Value alone, so two bar tabs at the same position compare as 0
            /// whatever else differs. The result is 1 when Helpers.Gt holds for item2 over item1,
            /// -1 when Helpers.Lt holds, and 0 otherwise.
            /// </summary>
            public override int Compare(FormattingAttribute.BarTab item1, FormattingAttribute.BarTab item2)
            {
                if (Helpers.Gt(item2.Value, item1.Value))
                {
                    return 1;
                }
                if (Helpers.Lt(item2.Value, item1.Value))
                {
                    return -1;
                }
                return 0;
            }

            /// <summary>
            /// Receives the whole sorted contents after each change and replaces the "Bartabs"
            /// attribute with a new one built from that array.
            /// </summary>
            protected override void SetProperty(FormattingAttribute.BarTab[] value)
            {
                this.Properties["Bartabs"] = new FormattingAttribute.BarTabs(value);
            }
        }

        /// <summary>
        /// Cached wrapper over the "Tabstops" attribute. Like _barTabs, it is rebuilt from the
        /// store after Remove clears it.
        /// </summary>
        private TabStopManipulator _tabStops;
        public TabStopManipulator TabStops
        {
            get
            {
                if (null == this._tabStops)
                {
                    var value = GetValue<FormattingAttribute.Tabstops>("Tabstops");
                    this._tabStops = new TabStopManipulator(this.Properties, value.Value);
                }
                return this._tabStops;
            }
        }

        public class TabStopManipulator : PropertyManipulator<FormattingAttribute.Tabstop>
        {
            public TabStopManipulator(IProperties properties, params FormattingAttribute.Tabstop[] tabs)
                : base(properties, tabs)
            {
            }

            /// <summary>
            /// Uses the same rule as bar tabs but on the stop's X position only. Two stops at the
            /// same X compare as 0 even if their other fields differ.
            /// </summary>
            public override int Compare(FormattingAttribute.Tabstop item1, FormattingAttribute.Tabstop item2)
            {
                if (Helpers.Gt(item2.Value.X, item1.Value.X))
                {
                    return 1;
                }
                if (Helpers.Lt(item2.Value.X, item1.Value.X))
                {
                    return -1;
                }
                return 0;
            }

            protected override void SetProperty(FormattingAttribute.Tabstop[] value)
            {
                this.Properties["Tabstops"] = new FormattingAttribute.Tabstops(value);
            }
        }

        #region PropertyManipulator

        /// <summary>
        /// A sorted list that mirrors one array-valued attribute. Each mutating override calls the
        /// base list first and then UpdateProperty, which passes ToArray() of the whole list to the
        /// derived SetProperty. Derived classes choose the ordering through Compare and the target
        /// key through SetProperty.
        /// </summary>
        public abstract class PropertyManipulator<T> : Generic.SortedList<T>
        {
            #region Initialized

            /// <summary>
            /// Stays false while the constructor loads the initial items, so those Adds do not
            /// write the same values back to the store. It is set once loading ends.
            /// </summary>
            private bool initialized;

            protected abstract void SetProperty(T[] value);

            #endregion

            #region PropertyManipulator

            public PropertyManipulator(IProperties properties, params T[] items)
            {
                // The store is required. The items array must also be non-null, because the loop
                // enumerates it.
                if (properties == null)
                {
                    throw new System.ArgumentNullException("properties");
                }
                this._properties = properties;
                foreach (T item in items)
                {
                    this.Add(item);
                }
                this.initialized = true;
            }

            #endregion

            #region Item manipulation

            public override void Add(T item)
            {
                base.Add(item);
                this.UpdateProperty();
            }

            public override void InsertItem(T item, int index)
            {
                base.InsertItem(item, index);
                this.UpdateProperty();
            }

            public override void RemoveItems(int index, int count)
            {
                base.RemoveItems(index, count);
                this.UpdateProperty();
            }

            public override T this[int index]
            {
                get
                {
                    return base[index];
                }
                set
                {
                    base[index] = value;
                    this.UpdateProperty();
                }
            }

            public override void Clear()
            {
                base.Clear();
                this.UpdateProperty();
            }

            #endregion 

            #region Property manipulation

            /// <summary>
            /// Public, so a caller can force a write-back. It does nothing until construction has
            /// finished loading the initial items.
            /// </summary>
            public void UpdateProperty()
            {
                if (this.initialized)
                {
                    var array = this.ToArray();
                    this.SetProperty(array);
                }
            }

            #endregion

            #region Properties

            private IProperties _properties;
            public IProperties Properties
            {
                get { return this._properties; }
            }

            #endregion
        }

        #endregion

        #endregion
    }
}
