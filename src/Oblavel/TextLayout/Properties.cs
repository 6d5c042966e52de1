/*
 * Holds text formatting as named FormattingAttribute entries in a backing dictionary and
 * translates between that flat form and structured formatting objects: fonts, character,
 * paragraph, section and underline formatting, table cells and table rows. Writes go through the
 * indexer, which skips equal values, adds, replaces or removes entries and raises PropertyChanged.
 * The typed setters route through SetGeneralAttribute, so a value written onto an existing key is
 * merged into it rather than replacing it. Convert overloads that take IProperties first read
 * entries back into structures, and for most keys they copy only attributes whose Multiplicity is
 * Single. Overloads that take a structure first write into this instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout {
    /// <summary>
    /// Represent a dictionary of properties.
    /// </summary>
    public class Properties : IProperties, IEnumerable<KeyValuePair<string, FormattingAttribute>>, IEnumerable, IPropertyAttributeConverter {
        #region Fields
        /// <summary>
        /// Lazily built cache behind Default. It is created on the first read of Default and reused
        /// for every later read.
        /// </summary>
        private static IProperties _defaultProperties;
        /// <summary>
        /// Backing store for every entry. The indexer, Remove, Clear and the enumerators all read
        /// or change this one dictionary.
        /// </summary>
        private PropertyDictionary m_properties;
        #endregion

        #region Public Interface
        /// <summary>
        /// Initialize a new, empty property dictionary.
        /// </summary>
        public Properties() {
            // Created empty. The copy constructor relies on this running first, through this(),
            // before Copy adds entries.
            m_properties = new PropertyDictionary();
        }

        /// <summary>
        /// Initialize a new dictionany that contains a copy of the properties in <paramref name="copy"/>.
        /// </summary>
        /// <param name="copy">The instance to copy properties from.</param>
        public Properties(IProperties copy)
            : this() {
            // Copy goes through the indexer for each entry, so PropertyChanged is raised once per
            // copied key. No handler can be attached yet at this point, though.
            this.Copy(copy);
        }

        /// <summary>
        /// This static property returns the default value for all
        /// formatting properties for use in the document editor.
        /// </summary>
        public static IProperties Default {
            // Built only when the cache is null. A one-paragraph storage is created, a
            // RangeFormatter over it has its font and paragraph parts cleared and then reset, and
            // both parts are copied into a new set. That set is wrapped read-only and cached.
            get {
                if (_defaultProperties == null) {
                    IProperties props = new Properties();
                    // The storage text is a single carriage return, so the formatter has one empty
                    // paragraph to work on.
                    TextStorage storage = new TextStorage("\r");

                    // The first argument is a fixed label string passed to the formatter. The
                    // options tie the formatter to the storage's attributes and to the storage
                    // itself.
                    RangeFormatter formatter = new RangeFormatter("CustomProperties.RangeList.Get():2",
                        new RangeFormatter.Options(storage.Attributes, storage, null));
                    // Clear comes before Reset, so any existing values are dropped and Reset alone
                    // decides what the font and paragraph parts hold.
                    formatter.Font.Clear();
                    formatter.Paragraph.Clear();

                    formatter.Font.Reset();
                    formatter.Paragraph.Reset();

                    // Font entries are copied first and paragraph entries second. If both parts
                    // hold the same key, the paragraph value overwrites the font value.
                    props.Copy(formatter.Font);
                    props.Copy(formatter.Paragraph);

                    // The cached instance is wrapped in ReadOnlyProperties, so the one shared
                    // default set is not changed by callers who only hold the IProperties.
                    _defaultProperties = new ReadOnlyProperties(props);
                }
                return _defaultProperties;
            }
        }

        /// <summary>
        /// Event triggered when a property changed.
        /// </summary>
        public event PropertyChangeHandler PropertyChanged;
        #endregion

        #region Overrides
        /// <summary>
        /// Value equality between two Properties instances. Identity short-circuits to true. Null,
        /// any other type, or a different entry count gives false. Otherwise every key of this
        /// instance must exist in the other and have an attribute that Equals it.
        /// </summary>
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }

            Properties p = obj as Properties;
            // Comparing counts first means the loop only has to check one direction. Same count
            // plus every key of this instance found in the other means the key sets match.
            if (p == null || this.Count != p.Count) {
                return false;
            }
            foreach (KeyValuePair<string, FormattingAttribute> kvp in this) {
                if (!p.Contains(kvp.Key) || !kvp.Value.Equals(p[kvp.Key])) {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion

        #region Setters
        /// <summary>
        /// Wraps a bool in a Boolean attribute and hands it to SetGeneralAttribute. Like the other
        /// typed setters, it merges with any existing entry of that name.
        /// </summary>
        private void SetBoolean(string name, bool newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Boolean(newValue));
        }

        protected void SetString(string name, string newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.String(newValue));
        }

        protected void SetFloat(string name, float newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Float(newValue));
        }

        protected void SetColor(string name, Color newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Color(newValue));
        }

        protected void SetEnum<T>(string name, T newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Enumeration<T>(newValue));
        }

        protected void SetAttribute<T>(string name, T newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Attribute<T>(newValue));
        }

        /// <summary>
        /// A null brush is replaced by BrushDescription.Default, so the stored attribute always
        /// wraps a non-null description.
        /// </summary>
        private void SetBrush(string name, BrushDescription newValue) {
            if (newValue == null) {
                newValue = BrushDescription.Default;
            }
            this.SetGeneralAttribute(name, new FormattingAttribute.BrushDescription(newValue));
        }

        /// <summary>
        /// Copies the named border line into the ref argument only when the entry is a BorderLine
        /// attribute with Single multiplicity. If the entry is missing, of another type or
        /// Multiple, the caller's value is left unchanged.
        /// </summary>
        private void GetBorderLine(string name, ref BorderLine borderLine) {
            FormattingAttribute.BorderLine value = this[name] as FormattingAttribute.BorderLine;
            if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
                borderLine = value.Value;
            }
        }

        private void SetBorderLine(string name, BorderLine newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.BorderLine(newValue));
        }

        /// <summary>
        /// Central write path for the typed setters. With no existing entry the new attribute is
        /// stored as it is. With an existing entry, the result of Merge between the old and new
        /// attribute is stored instead. Either way the store goes through the indexer, so the
        /// equality check and the PropertyChanged event apply.
        /// </summary>
        private void SetGeneralAttribute(string name, FormattingAttribute newAttr) {
            FormattingAttribute attr = this.get(name);
            if (attr != null) {
                this[name] = attr.Merge(newAttr);
            }
            else {
                this[name] = newAttr;
            }
        }

        /// <summary>
        /// Casts each TabStop in the list to the Tabstop attribute type and stores the array as one
        /// Tabstops attribute. An empty list yields an empty array, which is still merged or
        /// stored.
        /// </summary>
        protected void SetTabStops(string name, TabStopList tabs) {
            FormattingAttribute.Tabstop[] tabStops = new FormattingAttribute.Tabstop[tabs.Count];
            for (int i = 0; i < tabs.Count; i++) {
                tabStops[i] = (FormattingAttribute.Tabstop)tabs[i];
            }
            this.SetGeneralAttribute(name, new FormattingAttribute.Tabstops(tabStops));
        }

        /// <summary>
        /// Same pattern as SetTabStops, applied to bar tab positions. Each element is cast to a
        /// BarTab attribute and the array is stored under the given name.
        /// </summary>
        protected void SetBarTabs(string name, BarTabList bars) {
            FormattingAttribute.BarTab[] barTabs = new FormattingAttribute.BarTab[bars.Count];
            for (int i = 0; i < bars.Count; i++) {
                barTabs[i] = (FormattingAttribute.BarTab)bars[i];
            }
            this.SetGeneralAttribute(name, new FormattingAttribute.BarTabs(barTabs));
        }

        /// <summary>
        /// A non-null columns object writes all four column keys. A null one matters only when
        /// column keys already exist. In that case the method calls itself with a default
        /// SectionColumns, so the defaults are merged into those existing entries. With null and no
        /// column keys, nothing happens.
        /// </summary>
        private void SetColumns(SectionColumns columns) {
            if (columns != null) {
                SetBoolean("LineBetweenColumns", columns.LineBetween);
                SetBoolean("EqualWidthColumns", columns.EqualWidths);
                SetDoubles("ColumnWidths", columns.Widths);
                SetDoubles("ColumnSpacings", columns.Spacings);
            }
            else {
                if (this.Contains("ColumnWidths") || this.Contains("ColumnSpacings") ||
                    this.Contains("EqualWidthColumns") || this.Contains("LineBetweenColumns")) {
                    // The recursion ends after one level, because the new SectionColumns passed in
                    // is not null.
                    SetColumns(new SectionColumns());
                }
            }
        }

        /// <summary>
        /// Unlike the other setters, this does not use Merge. When a DoubleList already exists
        /// under the name, its contents are left in place, and if its Value does not Equal the
        /// incoming list it is only marked Multiple. Otherwise a new DoubleList is filled with
        /// copies of the list's values and stored through the indexer.
        /// </summary>
        private void SetDoubles(string name, List<double> list) {
            FormattingAttribute.DoubleList attr = this.get(name) as FormattingAttribute.DoubleList;
            if (attr != null) {
                if (!attr.Value.Equals(list)) {
                    // The Multiplicity change is made on the stored object directly, so the
                    // indexer is not involved and PropertyChanged is not raised.
                    attr.Multiplicity = ValueMultiplicity.Multiple;
                }
                return;
            }
            else {
                attr = new FormattingAttribute.DoubleList();
                attr.Value.AddRange(list);
                this[name] = attr;
            }
        }

        protected void SetUnderline(string name, Underline newValue) {
            this.SetGeneralAttribute(name, new FormattingAttribute.Underline(newValue));
        }
        #endregion

        #region Private Getters
        /// <summary>
        /// Looks up the name in the backing dictionary. It returns whether the name was present and
        /// gives the attribute through the out parameter, or null when absent. Both the indexer
        /// getter and the setter's equality check use it.
        /// </summary>
        private bool GetAttribute(string name, out FormattingAttribute attr) {
            bool contains = this.Contains(name);
            if (contains) {
                attr = m_properties[name];
            }
            else {
                attr = null;
            }
            return contains;
        }
        #endregion

        #region General Interface
        /// <summary>
        /// Typed read of an entry. A null or empty name throws ArgumentException. A missing name
        /// returns default(T). An entry that is not an Attribute&lt;T&gt;, including Boolean or
        /// Float attributes stored under that name, throws an ArgumentException naming the key and
        /// the requested type.
        /// </summary>
        public T GetAttribute<T>(string name) {
            if (string.IsNullOrEmpty(name)) {
                throw new ArgumentException("name");
            }
            if (!this.Contains(name)) {
                return default(T);
            }

            FormattingAttribute.Attribute<T> attr = this[name] as FormattingAttribute.Attribute<T>;
            if (attr != null) {
                return attr.Value;
            }

            string message = string.Format("Property \"{0}\" is not of the specified type \"{1}\"",
                name, typeof(T));
            throw new ArgumentException(message);
        }

        /// <summary>
        /// Gets or sets the attribute named <paramref name="name"/>, which can be a typed property
        /// or a dynamic attribute. If the value is null, the attribute is removed from the set.
        /// </summary>
        public virtual FormattingAttribute this[string name] {
            // Returns null for a missing name rather than throwing, which is what every Convert
            // reader relies on before its type test.
            get {
                return this.get(name);
            }
            set {
                // ----------------------
                // Assignment
                // ----------------------
                if (value != null) {
                    FormattingAttribute attr;
                    bool contains = this.GetAttribute(name, out attr);
                    if (contains) {
                        // An incoming attribute equal to the stored one ends the call here, so no
                        // event fires for a write that changes nothing.
                        if (attr.Equals(value)) {
                            return;
                        }
                        m_properties[name] = value;
                    }
                    else {
                        m_properties.Add(name, value);
                    }
                }
                else {
                    // ----------------------
                    // Removal
                    // ----------------------
                    m_properties.Remove(name);
                }

                // Reached after an add, a replacement or a null assignment. A null assignment
                // raises the event even when the name was not present, since nothing here checks
                // whether Remove found it.
                if (PropertyChanged != null) {
                    PropertyChanged(this, name);
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Removes an attribute from the set, if it's contained.
        /// </summary>
        /// <param name="name">The name of the attribute to remove.</param>
        public void Remove(string name) {
            // Unlike assigning null through the indexer, this raises PropertyChanged only when the
            // name was actually present.
            if (m_properties.ContainsKey(name)) {
                m_properties.Remove(name);
                if (PropertyChanged != null) {
                    PropertyChanged(this, name);
                }
            }
        }

        /// <summary>
        /// Null-returning lookup used by the indexer getter, SetGeneralAttribute and SetDoubles.
        /// </summary>
        private FormattingAttribute get(string name) {
            FormattingAttribute attr;
            GetAttribute(name, out attr);
            return attr;
        }

        public int Count {
            get {
                return this.m_properties.Count;
            }
        }

        public bool Contains(string name) {
            return m_properties.ContainsKey(name);
        }

        /// <summary>
        /// Each source entry is written through the indexer. Equal entries are skipped, differing
        /// ones are replaced outright rather than merged, and keys present only in this instance
        /// are kept.
        /// </summary>
        public virtual void Copy(IProperties source) {
            foreach (KeyValuePair<string, FormattingAttribute> kvp in source) {
                this[kvp.Key] = kvp.Value;
            }
        }

        /// <summary>
        /// Replaces the contents of this dictionary with the contents of the specified dictionary.
        /// </summary>
        /// <param name="properties">The dictionary that serves as replacement content.</param>
        public virtual void Replace(IProperties properties) {
            // Checked before Clear, so a null argument leaves the current contents intact.
            if (properties == null) {
                throw new ArgumentNullException("properties");
            }
            // Clear raises no event. Only the keys written back by Copy raise PropertyChanged, so
            // listeners are not told about keys that disappear.
            this.Clear();
            this.Copy(properties);
        }

        /// <summary>
        /// Overlays this dictionary with the combination of <see cref="FormattingAttribute"/> objects
        /// in the dictionary specified as parameter.
        /// </summary>
        /// <param name="peerProperties">The properties instance whose formatting information
        /// shall be combined with the properties instance that the method is called on.</param>
        public virtual void Combine(IProperties peerProperties) {
            // For each peer entry, a key this instance lacks is copied in, and an existing key is
            // replaced by the result of Merge between its attribute and the peer's.
            foreach (KeyValuePair<string, FormattingAttribute> kvp in peerProperties) {
                FormattingAttribute attr = this[kvp.Key];
                if (attr == null) {
                    this[kvp.Key] = kvp.Value;
                }
                else {
                    this[kvp.Key] = attr.Merge(kvp.Value);
                }
            }
        }

        /// <summary>
        /// Clears all static and dynamic properties contained in this dictionary.
        /// </summary>
        public virtual void Clear() {
            // Empties the backing dictionary directly, without raising PropertyChanged for the
            // removed keys.
            this.m_properties.Clear();
        }
        #endregion

        #region IEnumerable<KeyValuePair<string,IFormattingAttribute>> Members
        /// <summary>
        /// Exposes the live backing dictionary. Edits made through it bypass the indexer, so there
        /// is no equality check and no PropertyChanged event.
        /// </summary>
        IDictionary<string, FormattingAttribute> IProperties.Properties {
            get {
                return m_properties;
            }
        }

        /// <summary>
        /// Both enumerators hand out the backing dictionary's enumerator. Changing this instance
        /// through the indexer while enumerating it changes the collection being walked.
        /// </summary>
        IEnumerator<KeyValuePair<string, FormattingAttribute>> IEnumerable<KeyValuePair<string, FormattingAttribute>>.GetEnumerator() {
            return m_properties.GetEnumerator();
        }

        public virtual IEnumerator GetEnumerator() {
            return m_properties.GetEnumerator();
        }
        #endregion

        #region Conversions
        /// <summary>
        /// Rebuilds the font description from four keys, in the order FontName, FontSize, Bold and
        /// Italic. A key that is missing, of another type or Multiple falls back to the current
        /// description's value. With no entries at all, the description is returned untouched.
        /// </summary>
        public void Convert(IProperties props, ref FontDescription fd) {
            if (props.Count == 0) {
                return;
            }

            FormattingAttribute.String fontAttr = props["FontName"] as FormattingAttribute.String;
            string family;
            if (fontAttr != null && fontAttr.Multiplicity == ValueMultiplicity.Single) {
                family = fontAttr.Value;
            }
            else {
                family = fd.Family;
            }

            FormattingAttribute.Float f = props["FontSize"] as FormattingAttribute.Float;
            float size;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                size = f.Value;
            }
            else {
                size = fd.Size;
            }

            FormattingAttribute.Boolean b = props["Bold"] as FormattingAttribute.Boolean;
            bool bold;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                bold = b.Value;
            }
            else {
                // Bold falls back to the existing weight, with 700 or heavier counted as bold. A
                // weight of 600 gives false and 700 gives true.
                bold = fd.Weight >= 700;
            }

            b = props["Italic"] as FormattingAttribute.Boolean;
            bool italic;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                italic = b.Value;
            }
            else {
                italic = fd.Italic;
            }

            // A new FontDescription is built from the four values and assigned back through the
            // ref parameter, so the caller's variable now points to a different object.
            fd = new FontDescription(family, size, bold, italic);
        }

        /// <summary>
        /// Copies paragraph settings into pf. Each plain key is applied only when it is a Single
        /// attribute of the expected type, and any other field keeps its current value. Tab stops
        /// and bar tabs are reconciled against the existing lists rather than copied outright.
        /// </summary>
        public void Convert(IProperties props, ref ParagraphFormatting pf) {
            if (props.Count == 0) {
                return;
            }

            // Fallback spacing, computed as 14 points converted to pixels. It is used only when a
            // SpaceBefore or SpaceAfter attribute holds a negative value.
            float defaultFontHeight = UniversalConverter.Convert_ff2(14f, "point", "pixel");

            FormattingAttribute.Enumeration<ParagraphAlignment> align =
                props["Alignment"] as FormattingAttribute.Enumeration<ParagraphAlignment>;
            if (align != null && align.Multiplicity == ValueMultiplicity.Single) {
                pf.Alignment = align.Value;
            }

            FormattingAttribute.Float f = props["SpaceBefore"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                // A negative stored spacing is not copied. The converted 14-point height is used
                // instead, so a stored value of -1 gives that pixel height, not -1.
                if (f.Value >= 0) {
                    pf.SpaceBefore = f.Value;
                }
                else {
                    pf.SpaceBefore = defaultFontHeight;
                }
            }

            f = props["SpaceAfter"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                if (f.Value >= 0) {
                    pf.SpaceAfter = f.Value;
                }
                else {
                    pf.SpaceAfter = defaultFontHeight;
                }
            }

            f = props["LeftIndent"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                pf.LeftIndent = f.Value;
            }

            f = props["RightIndent"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                pf.RightIndent = f.Value;
            }

            f = props["FirstIndent"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                pf.FirstIndent = f.Value;
            }

            f = props["LineSpacing"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                pf.LineSpacing = f.Value;
            }

            FormattingAttribute.Enumeration<LineSpaceStyle> lsstyle = props["LineSpacingStyle"] as FormattingAttribute.Enumeration<LineSpaceStyle>;
            if (lsstyle != null && lsstyle.Multiplicity == ValueMultiplicity.Single) {
                pf.LineSpacingStyle = lsstyle.Value;
            }

            // This reconciliation does not check Multiplicity. For each attribute tab stop whose
            // AppliesTo is not NotApplyToAll, the last matching entry in pf is looked up. The XOR
            // then adds the stop when it is ApplyToAll and missing, and removes the match when it
            // is present and not ApplyToAll.
            FormattingAttribute.Tabstops tabStops = props["Tabstops"] as FormattingAttribute.Tabstops;
            if (tabStops != null) {
                for (int i = 0; i < tabStops.Value.Length; i++) {
                    FormattingAttribute.Tabstop tabstop = tabStops.Value[i];
                    int j;
                    if (tabstop.AppliesTo != ApplyMultiplicity.NotApplyToAll) {
                        for (j = pf.TabStops.Count - 1; j >= 0; j--) {
                            TabStop ts = pf.TabStops[j];
                            if (ts.Equals(tabstop.Value)) {
                                break;
                            }
                        }
                        // Trace with pf stops at 10 and 20 and attribute stops 20 and 30, both
                        // ApplyToAll. For 20, found and ApplyToAll gives true XOR true, which is
                        // false, so nothing happens. For 30, not found gives false XOR true, so it
                        // is added. The cleanup loop below then drops 10, leaving 20 and 30.
                        if ((j >= 0) ^ (tabstop.AppliesTo == ApplyMultiplicity.ApplyToAll)) {
                            if (tabstop.AppliesTo == ApplyMultiplicity.ApplyToAll) {
                                pf.TabStops.Add(tabstop.Value);
                            }
                            else {
                                pf.TabStops.RemoveItems(j, 1);
                            }
                        }
                    }
                }

                // Remove the ones that have been removed, but don't have a corresponding
                // AppliesTo value.
                for (int i = pf.TabStops.Count - 1, len = tabStops.Value.Length; i >= 0; i--) {
                    TabStop elemTabstop = pf.TabStops[i];
                    bool found = false;
                    int j;
                    for (j = 0; j < len; j++) {
                        FormattingAttribute.Tabstop tabstopAttr = tabStops.Value[j];
                        if (elemTabstop.Equals(tabstopAttr.Value)) {
                            found = true;
                            break;
                        }
                    }
                    if (!found) {
                        pf.TabStops.Remove(elemTabstop);
                    }
                }
            }

            // Same two-pass reconciliation as for tab stops, applied to bar tab positions. IndexOf
            // finds the first matching position instead of the backward search used for tab stops.
            FormattingAttribute.BarTabs barTabs = props["Bartabs"] as FormattingAttribute.BarTabs;
            if (barTabs != null) {
                for (int i = 0; i < barTabs.Value.Length; i++) {
                    FormattingAttribute.BarTab bartab = barTabs.Value[i];
                    if (bartab.AppliesTo != ApplyMultiplicity.NotApplyToAll) {
                        int index = pf.BarTabs.IndexOf(bartab.Value);
                        if ((index >= 0) ^ (bartab.AppliesTo == ApplyMultiplicity.ApplyToAll)) {
                            if (bartab.AppliesTo == ApplyMultiplicity.ApplyToAll) {
                                pf.BarTabs.Add(bartab.Value);
                            }
                            else {
                                pf.BarTabs.RemoveItems(index, 1);
                            }
                        }
                    }
                }

                // Remove the ones that have been removed, but don't have a corresponding
                // AppliesTo value.
                for (int i = pf.BarTabs.Count - 1, len = barTabs.Value.Length; i >= 0; i--) {
                    float posBarTabElem = pf.BarTabs[i];
                    bool found = false;
                    for (int j = 0; j < len; j++) {
                        FormattingAttribute.BarTab posBarTabAttr = barTabs.Value[j];
                        if (posBarTabElem.Equals(posBarTabAttr.Value)) {
                            found = true;
                            break;
                        }
                    }
                    if (!found) {
                        pf.BarTabs.Remove(posBarTabElem);
                    }
                }
            }

            FormattingAttribute.String style = props["ParagraphStyle"] as FormattingAttribute.String;
            if (style != null && style.Multiplicity == ValueMultiplicity.Single) {
                pf.Style = style;
            }

            FormattingAttribute.Attribute<Numbering> numStyle = props["ListSequence"] as FormattingAttribute.Attribute<Numbering>;
            if (numStyle != null && numStyle.Multiplicity == ValueMultiplicity.Single) {
                pf.Numbering = numStyle.Value;
            }

            // The Contains check before these boolean reads does not change the outcome, since the
            // indexer returns null for a missing key and the type test then fails anyway.
            if (props.Contains("KeepWithNext")) {
                FormattingAttribute.Boolean b = props["KeepWithNext"] as FormattingAttribute.Boolean;
                if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                    pf.KeepWithNext = b.Value;
                }
            }

            if (props.Contains("WidowOrphan")) {
                FormattingAttribute.Boolean wo = props["WidowOrphan"] as FormattingAttribute.Boolean;
                if (wo != null && wo.Multiplicity == ValueMultiplicity.Single) {
                    pf.WidowOrphan = wo.Value;
                }
            }

            if (props.Contains("KeepLinesTogether")) {
                FormattingAttribute.Boolean kl = props["KeepLinesTogether"] as FormattingAttribute.Boolean;
                if (kl != null && kl.Multiplicity == ValueMultiplicity.Single) {
                    pf.KeepLinesTogether = kl.Value;
                }
            }

            if (props.Contains("PageBreakBefore")) {
                FormattingAttribute.Boolean pb = props["PageBreakBefore"] as FormattingAttribute.Boolean;
                if (pb != null && pb.Multiplicity == ValueMultiplicity.Single) {
                    pf.PageBreakBefore = pb.Value;
                }
            }
        }

        /// <summary>
        /// Copies character settings into cf, one key at a time. Each value is applied only when it
        /// is a Single attribute of the expected type. With no entries, cf is left untouched.
        /// </summary>
        public void Convert(IProperties props, ref CharacterFormatting cf) {
            if (props.Count == 0) {
                return;
            }

            FormattingAttribute.Color c = props["FontColor"] as FormattingAttribute.Color;
            if (c != null && c.Multiplicity == ValueMultiplicity.Single) {
                // The stored colour becomes a new BrushDescription, so cf.Brush is replaced rather
                // than recoloured.
                cf.Brush = new BrushDescription(c.Value);
            }

            FormattingAttribute.Enumeration<SuperScript> super = props["Superscript"] as FormattingAttribute.Enumeration<SuperScript>;
            if (super != null && super.Multiplicity == ValueMultiplicity.Single) {
                cf.SuperScript = super.Value;
            }

            FormattingAttribute.Enumeration<Caps> caps = props["Caps"] as FormattingAttribute.Enumeration<Caps>;
            if (caps != null && caps.Multiplicity == ValueMultiplicity.Single) {
                cf.Caps = caps.Value;
            }

            FormattingAttribute.Enumeration<Strikeout> strike = props["Strikeout"] as FormattingAttribute.Enumeration<Strikeout>;
            if (strike != null && strike.Multiplicity == ValueMultiplicity.Single) {
                cf.Strikeout = strike.Value;
            }

            FormattingAttribute.Enumeration<Shadow> shadow = props["Shadow"] as FormattingAttribute.Enumeration<Shadow>;
            if (shadow != null && shadow.Multiplicity == ValueMultiplicity.Single) {
                cf.Shadow = shadow.Value;
            }

            FormattingAttribute.Boolean b = props["Outline"] as FormattingAttribute.Boolean;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                cf.Outline = b.Value;
            }

            FormattingAttribute.String st = props["CharacterStyle"] as FormattingAttribute.String;
            if (st != null && st.Multiplicity == ValueMultiplicity.Single) {
                cf.Style = st.Value;
            }

            b = props["Hidden"] as FormattingAttribute.Boolean;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                cf.Hidden = b.Value;
            }

            FormattingAttribute.BrushDescription bd = props["Shading"] as FormattingAttribute.BrushDescription;
            if (bd != null && bd.Multiplicity == ValueMultiplicity.Single) {
                cf.Shading = bd.Value;
            }
        }

        /// <summary>
        /// Replaces the caller's underline only when a Single Underline attribute exists. The
        /// stored value is cloned, so later edits to the result do not reach the stored attribute.
        /// </summary>
        public void Convert(IProperties props, ref Underline ul) {
            if (props.Count == 0) {
                return;
            }

            FormattingAttribute.Underline u = props["Underline"] as FormattingAttribute.Underline;
            if (u != null && u.Multiplicity == ValueMultiplicity.Single) {
                ul = u.Value.Clone() as Underline;
            }
        }

        /// <summary>
        /// Copies section settings into sf. Simple keys are applied when Single. Orientation can
        /// then swap the page size and margins, the column settings are rebuilt, and the page
        /// border lines are read as well.
        /// </summary>
        public void Convert(IProperties props, ref SectionFormatting sf) {
            if (props.Count == 0) {
                return;
            }

            FormattingAttribute.Enumeration<SectionBreakKind> br =
                props["BreakKind"] as FormattingAttribute.Enumeration<SectionBreakKind>;
            if (br != null && br.Multiplicity == ValueMultiplicity.Single) {
                sf.Break = br.Value;
            }

            FormattingAttribute.Float f = props["PageWidth"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageWidth = f.Value;
            }

            f = props["PageHeight"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageHeight = f.Value;
            }

            f = props["LeftMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.LeftMargin = f.Value;
            }

            f = props["RightMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.RightMargin = f.Value;
            }

            f = props["TopMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.TopMargin = f.Value;
            }

            f = props["BottomMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.BottomMargin = f.Value;
            }

            FormattingAttribute.Enumeration<Orientation> ori = props["Orientation"] as FormattingAttribute.Enumeration<Orientation>;
            if (ori != null && ori.Multiplicity == ValueMultiplicity.Single) {
                sf.Orientation = ori.Value;
                // Runs only after PageWidth and PageHeight were applied above, so it checks the
                // final size. Landscape with 612 by 792 swaps to 792 by 612, moves top to left and
                // left to top, and likewise swaps bottom with right. A page that already fits the
                // orientation is left alone.
                if ((sf.Orientation == Orientation.Landscape && sf.PageWidth < sf.PageHeight) ||
                    (sf.Orientation == Orientation.Portrait && sf.PageWidth > sf.PageHeight)) {
                    float swap = sf.PageHeight;
                    sf.PageHeight = sf.PageWidth;
                    sf.PageWidth = swap;

                    swap = sf.TopMargin;
                    sf.TopMargin = sf.LeftMargin;
                    sf.LeftMargin = swap;

                    swap = sf.BottomMargin;
                    sf.BottomMargin = sf.RightMargin;
                    sf.RightMargin = swap;
                }
            }

            FormattingAttribute.Boolean b = props["DifferentFirstPageHeaderFooter"] as FormattingAttribute.Boolean;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                sf.DifferentFirstPageHeaderFooter = b.Value;
            }

            b = props["EvenOddPageHeaderFooter"] as FormattingAttribute.Boolean;
            if (b != null && b.Multiplicity == ValueMultiplicity.Single) {
                sf.EvenOddHeaderFooter = b.Value;
            }

            f = props["HeaderY"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.HeaderY = f.Value;
            }

            f = props["FooterY"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.FooterY = f.Value;
            }

            // A column object is created here so the four column keys below can be applied. It is
            // dropped again afterwards if it ends up equal to the default.
            if (sf.Columns == null) {
                sf.Columns = new SectionColumns();
            }

            b = props["LineBetweenColumns"] as FormattingAttribute.Boolean;
            // Three cases for each column key. A Single attribute sets the value. A Multiple
            // attribute keeps whatever sf already had. A missing key, or one of another type,
            // resets the value to a fresh SectionColumns default.
            if (b != null) {
                if (b.Multiplicity == ValueMultiplicity.Single) {
                    sf.Columns.LineBetween = b.Value;
                }
            }
            else {
                sf.Columns.LineBetween = new SectionColumns().LineBetween;
            }

            b = props["EqualWidthColumns"] as FormattingAttribute.Boolean;
            if (b != null) {
                if (b.Multiplicity == ValueMultiplicity.Single) {
                    sf.Columns.EqualWidths = b.Value;
                }
            }
            else {
                sf.Columns.EqualWidths = new SectionColumns().EqualWidths;
            }

            FormattingAttribute.DoubleList dl = props["ColumnWidths"] as FormattingAttribute.DoubleList;
            // Widths are replaced wholesale from a Single DoubleList and cleared when the key is
            // absent. A Multiple list leaves the current widths in place.
            if (dl != null) {
                if (dl.Multiplicity == ValueMultiplicity.Single) {
                    sf.Columns.Widths.Clear();
                    sf.Columns.Widths.AddRange(dl.Value);
                }
            }
            else {
                sf.Columns.Widths.Clear();
            }

            dl = props["ColumnSpacings"] as FormattingAttribute.DoubleList;
            if (dl != null) {
                if (dl.Multiplicity == ValueMultiplicity.Single) {
                    sf.Columns.Spacings.Clear();
                    sf.Columns.Spacings.AddRange(dl.Value);
                }
            }
            else {
                sf.Columns.Spacings.Clear();
            }

            // Columns equal to a default SectionColumns are stored as null, so a section with no
            // real column settings carries no column object.
            if (sf.Columns.Equals(new SectionColumns())) {
                sf.Columns = null;
            }

            FormattingAttribute.Attribute<PageNumbering> pageNumbering = props["PageNumbering"] as FormattingAttribute.Attribute<PageNumbering>;
            if (pageNumbering != null && pageNumbering.Multiplicity == ValueMultiplicity.Single) {
                sf.Numbering = pageNumbering.Value;
            }

            // The page border lines are read through GetBorderLine from this instance's own
            // entries, and each side is overwritten only when its entry is a Single BorderLine.
            this.GetBorderLine("PageBorderLeft", ref sf.PageBorder.Left);
            this.GetBorderLine("PageBorderTop", ref sf.PageBorder.Top);
            this.GetBorderLine("PageBorderRight", ref sf.PageBorder.Right);
            this.GetBorderLine("PageBorderBottom", ref sf.PageBorder.Bottom);

            f = props["PageBorderLeftMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageBorder.LeftMargin = f.Value;
            }

            f = props["PageBorderRightMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageBorder.RightMargin = f.Value;
            }

            f = props["PageBorderTopMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageBorder.TopMargin = f.Value;
            }

            f = props["PageBorderBottomMargin"] as FormattingAttribute.Float;
            if (f != null && f.Multiplicity == ValueMultiplicity.Single) {
                sf.PageBorder.BottomMargin = f.Value;
            }
        }

        /// <summary>
        /// Convert the formatting to a specified table cell.
        /// </summary>
        public void Convert(IProperties props, TableCell cell, bool includeBorders) {
            FormattingAttribute.Attribute<TableWidth> width = props["PrefCellWidth"] as FormattingAttribute.Attribute<TableWidth>;
            if (width != null && width.Multiplicity == ValueMultiplicity.Single) {
                cell.PreferredCellWidth = width.Value;
            }

            FormattingAttribute.Float fl = props["Width"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                cell.Width = fl.Value;
            }

            fl = props["LeftPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                cell.LeftPadding = fl.Value;
            }

            fl = props["TopPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                cell.TopPadding = fl.Value;
            }

            fl = props["RightPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                cell.RightPadding = fl.Value;
            }

            fl = props["BottomPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                cell.BottomPadding = fl.Value;
            }

            FormattingAttribute.Enumeration<VerticalAlignment> valign = props["VerticalAlignment"] as FormattingAttribute.Enumeration<VerticalAlignment>;
            if (valign != null && valign.Multiplicity == ValueMultiplicity.Single) {
                cell.VerticalAlignment = valign.Value;
            }

            FormattingAttribute.Enumeration<TextDirection> txtDir = props["TextDirection"] as FormattingAttribute.Enumeration<TextDirection>;
            if (txtDir != null && txtDir.Multiplicity == ValueMultiplicity.Single) {
                cell.TextDirection = txtDir.Value;
            }

            FormattingAttribute.BrushDescription brush = props["Shading"] as FormattingAttribute.BrushDescription;
            if (brush != null && brush.Multiplicity == ValueMultiplicity.Single) {
                cell.Shading = brush.Value;
            }

            // The border lines, including both diagonals, are applied only when includeBorders is
            // true. Each is read through GetBorderLine from this instance.
            if (includeBorders) {
                this.GetBorderLine("LeftBorder", ref cell.Borders.Left);
                this.GetBorderLine("TopBorder", ref cell.Borders.Top);
                this.GetBorderLine("RightBorder", ref cell.Borders.Right);
                this.GetBorderLine("BottomBorder", ref cell.Borders.Bottom);
                this.GetBorderLine("DiagonalUpBorder", ref cell.Borders.DiagonalUp);
                this.GetBorderLine("DiagonalDownBorder", ref cell.Borders.DiagonalDown);
            }
        }

        /// <summary>
        /// Convert the formatting to a specified table row.
        /// </summary>
        public void Convert(IProperties props, TableRow row, bool includeBorders) {
            FormattingAttribute.Float fl = props["LeftIndent"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.Left = fl.Value;
            }

            FormattingAttribute.Enumeration<TableAlignment> ta =
                props["Alignment"] as FormattingAttribute.Enumeration<TableAlignment>;
            if (ta != null && ta.Multiplicity == ValueMultiplicity.Single) {
                row.Alignment = ta.Value;
            }

            fl = props["HalfCellSpacing"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.HalfCellSpacing = fl.Value;
            }
            else row.HalfCellSpacing = null;

            FormattingAttribute.Enumeration<TableTextWrapping> txtWrap =
                props["TextWrapping"] as FormattingAttribute.Enumeration<TableTextWrapping>;
            if (txtWrap != null && txtWrap.Multiplicity == ValueMultiplicity.Single) {
                row.Wrapping = txtWrap.Value;
            }

            FormattingAttribute.BrushDescription brush = props["Shading"] as FormattingAttribute.BrushDescription;
            if (brush != null && brush.Multiplicity == ValueMultiplicity.Single) {
                row.Shading = brush.Value;
            }

            fl = props["RowHeight"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.Height = fl.Value;
            }

            FormattingAttribute.Enumeration<RowHeightStyle> hstyle = props["RowHeightStyle"] as FormattingAttribute.Enumeration<RowHeightStyle>;
            if (hstyle != null && hstyle.Multiplicity == ValueMultiplicity.Single) {
                row.HeightStyle = hstyle.Value;
            }

            FormattingAttribute.Boolean bl = props["HeaderRow"] as FormattingAttribute.Boolean;
            if (bl != null && bl.Multiplicity == ValueMultiplicity.Single) {
                row.HeaderRow = bl.Value;
            }

            FormattingAttribute.Attribute<TableWidth> rowWidth = props["PrefRowWidth"] as FormattingAttribute.Attribute<TableWidth>;
            if (rowWidth != null && rowWidth.Multiplicity == ValueMultiplicity.Single) {
                row.PreferredRowWidth = rowWidth.Value;
            }

            fl = props["LeftPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.LeftPadding = fl.Value;
            }

            fl = props["TopPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.TopPadding = fl.Value;
            }

            fl = props["RightPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.RightPadding = fl.Value;
            }

            fl = props["BottomPadding"] as FormattingAttribute.Float;
            if (fl != null && fl.Multiplicity == ValueMultiplicity.Single) {
                row.BottomPadding = fl.Value;
            }

            if (includeBorders) {
                this.GetBorderLine("LeftBorder", ref row.Borders.Left);
                this.GetBorderLine("TopBorder", ref row.Borders.Top);
                this.GetBorderLine("RightBorder", ref row.Borders.Right);
                this.GetBorderLine("BottomBorder", ref row.Borders.Bottom);
            }
        }

        /// <summary>
        /// Clones the five defaults, applies props to each through the ref overloads, and returns
        /// them in a new Hashtable under the keys Font, CharacterFormatting, ParagraphFormatting,
        /// SectionFormatting and Underline. Cloning means the shared defaults themselves are not
        /// changed.
        /// </summary>
        public IDictionary Convert(IProperties props) {
            if (props == null) {
                throw new ArgumentNullException("props");
            }

            FontDescription fd = FontDescription.Default.Clone() as FontDescription;
            CharacterFormatting cf = CharacterFormatting.Default.Clone() as CharacterFormatting;
            ParagraphFormatting pf = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
            SectionFormatting sf = SectionFormatting.Default.Clone() as SectionFormatting;
            Underline ul = Underline.Default.Clone() as Underline;

            Convert(props, ref fd);
            Convert(props, ref cf);
            Convert(props, ref pf);
            Convert(props, ref sf);
            Convert(props, ref ul);

            IDictionary dict = new Hashtable();
            dict["Font"] = fd;
            dict["CharacterFormatting"] = cf;
            dict["ParagraphFormatting"] = pf;
            dict["SectionFormatting"] = sf;
            dict["Underline"] = ul;

            return dict;
        }

        /// <summary>
        /// Writes the four font keys into this instance. Bold is derived from the weight, with 700
        /// or heavier stored as true.
        /// </summary>
        public void Convert(FontDescription fd, IProperties props) {
            this.SetBoolean("Bold", fd.Weight >= 700);
            this.SetBoolean("Italic", fd.Italic);
            this.SetString("FontName", fd.Family);
            this.SetFloat("FontSize", fd.Size);
        }

        /// <summary>
        /// Writes every paragraph field into this instance through the typed setters. An existing
        /// key is merged rather than overwritten, so applying several paragraphs in turn combines
        /// their values.
        /// </summary>
        public void Convert(ParagraphFormatting pf, IProperties props) {
            this.SetEnum<ParagraphAlignment>("Alignment", pf.Alignment);
            this.SetFloat("LeftIndent", pf.LeftIndent);
            this.SetFloat("RightIndent", pf.RightIndent);
            this.SetFloat("FirstIndent", pf.FirstIndent);
            this.SetFloat("SpaceAfter", pf.SpaceAfter);
            this.SetFloat("SpaceBefore", pf.SpaceBefore);
            this.SetFloat("LineSpacing", pf.LineSpacing);
            this.SetEnum<LineSpaceStyle>("LineSpacingStyle", pf.LineSpacingStyle);
            this.SetTabStops("Tabstops", pf.TabStops);
            this.SetBarTabs("Bartabs", pf.BarTabs);
            this.SetString("ParagraphStyle", pf.Style);
            this.SetAttribute<Numbering>("ListSequence", pf.Numbering);
            this.SetBoolean("KeepWithNext", pf.KeepWithNext);
            this.SetBoolean("WidowOrphan", pf.WidowOrphan);
            this.SetBoolean("KeepLinesTogether", pf.KeepLinesTogether);
            this.SetBoolean("PageBreakBefore", pf.PageBreakBefore);
        }

        public void Convert(CharacterFormatting cf, IProperties props) {
            FormattingAttribute.Color brush;
            // A missing brush is written as the default colour, so FontColor is always set by this
            // method.
            if (cf.Brush == null) {
                brush = FormattingAttribute.Color.Default();
            }
            else {
                brush = new FormattingAttribute.Color(cf.Brush.Color);
            }

            this.SetColor("FontColor", brush);
            this.SetEnum<Caps>("Caps", cf.Caps);
            this.SetEnum<SuperScript>("Superscript", cf.SuperScript);
            this.SetEnum<Strikeout>("Strikeout", cf.Strikeout);
            this.SetEnum<Shadow>("Shadow", cf.Shadow);
            this.SetBoolean("Outline", cf.Outline);
            this.SetString("CharacterStyle", cf.Style);
            this.SetBoolean("Hidden", cf.Hidden);
            // A null shading is stored as BrushDescription.Default by SetBrush.
            this.SetBrush("Shading", cf.Shading);
        }

        public void Convert(Underline ul, IProperties props) {
            this.SetUnderline("Underline", ul);
        }

        /// <summary>
        /// Writes the section fields into this instance. Columns go through SetColumns, which skips
        /// them when sf.Columns is null and no column keys exist yet. Page border lines and margins
        /// are written last.
        /// </summary>
        public void Convert(SectionFormatting sf, IProperties props) {
            this.SetEnum<SectionBreakKind>("BreakKind", sf.Break);
            this.SetEnum<Orientation>("Orientation", sf.Orientation);
            this.SetFloat("PageWidth", sf.PageWidth);
            this.SetFloat("PageHeight", sf.PageHeight);
            this.SetFloat("LeftMargin", sf.LeftMargin);
            this.SetFloat("RightMargin", sf.RightMargin);
            this.SetFloat("TopMargin", sf.TopMargin);
            this.SetFloat("BottomMargin", sf.BottomMargin);
            this.SetBoolean("DifferentFirstPageHeaderFooter", sf.DifferentFirstPageHeaderFooter);
            this.SetBoolean("EvenOddPageHeaderFooter", sf.EvenOddHeaderFooter);
            this.SetFloat("HeaderY", sf.HeaderY);
            this.SetFloat("FooterY", sf.FooterY);
            this.SetAttribute<PageNumbering>("PageNumbering", sf.Numbering);
            this.SetColumns(sf.Columns);

            PageBorder pb = sf.PageBorder;
            this.SetBorderLine("PageBorderLeft", pb.Left);
            this.SetBorderLine("PageBorderRight", pb.Right);
            this.SetBorderLine("PageBorderTop", pb.Top);
            this.SetBorderLine("PageBorderBottom", pb.Bottom);
            this.SetFloat("PageBorderLeftMargin", pb.LeftMargin);
            this.SetFloat("PageBorderRightMargin", pb.RightMargin);
            this.SetFloat("PageBorderTopMargin", pb.TopMargin);
            this.SetFloat("PageBorderBottomMargin", pb.BottomMargin);
        }

        /// <summary>
        /// Writes the cell fields into this instance. The six border lines are added only when
        /// includeBorders is true.
        /// </summary>
        public void Convert(TableCell cell, IProperties props, bool includeBorders) {
            this.SetFloat("Width", cell.Width);
            this.SetFloat("LeftPadding", cell.LeftPadding);
            this.SetFloat("TopPadding", cell.TopPadding);
            this.SetFloat("RightPadding", cell.RightPadding);
            this.SetFloat("BottomPadding", cell.BottomPadding);
            this.SetEnum<VerticalAlignment>("VerticalAlignment", cell.VerticalAlignment);
            this.SetBrush("Shading", cell.Shading);
            this.SetAttribute<TableWidth>("PrefCellWidth", cell.PreferredCellWidth);
            this.SetEnum<TextDirection>("TextDirection", cell.TextDirection);

            if (includeBorders) {
                this.SetBorderLine("LeftBorder", cell.Borders.Left);
                this.SetBorderLine("TopBorder", cell.Borders.Top);
                this.SetBorderLine("RightBorder", cell.Borders.Right);
                this.SetBorderLine("BottomBorder", cell.Borders.Bottom);
                this.SetBorderLine("DiagonalUpBorder", cell.Borders.DiagonalUp);
                this.SetBorderLine("DiagonalDownBorder", cell.Borders.DiagonalDown);
            }
        }

        public void Convert(TableRow row, IProperties props, bool includeBorders) {
            this.SetEnum<TableAlignment>("Alignment", row.Alignment);
            this.SetEnum<TableTextWrapping>("TextWrapping", row.Wrapping);
            this.SetFloat("LeftIndent", row.Left);
            // HalfCellSpacing is written only when it has a value. A null leaves any existing
            // entry as it is.
            if (row.HalfCellSpacing != null)
                this.SetFloat("HalfCellSpacing", row.HalfCellSpacing.Value);

            this.SetFloat("RowHeight", row.Height);
            this.SetEnum<RowHeightStyle>("RowHeightStyle", row.HeightStyle);
            this.SetBrush("Shading", row.Shading);
            this.SetBoolean("HeaderRow", row.HeaderRow);
            this.SetAttribute<TableWidth>("PrefRowWidth", row.PreferredRowWidth);
            this.SetFloat("LeftPadding", row.LeftPadding);
            this.SetFloat("TopPadding", row.TopPadding);
            this.SetFloat("RightPadding", row.RightPadding);
            this.SetFloat("BottomPadding", row.BottomPadding);
            if (includeBorders) {
                this.SetBorderLine("LeftBorder", row.Borders.Left);
                this.SetBorderLine("TopBorder", row.Borders.Top);
                this.SetBorderLine("RightBorder", row.Borders.Right);
                this.SetBorderLine("BottomBorder", row.Borders.Bottom);
            }
        }

        /// <summary>
        /// Builds a fresh Properties from a dictionary shaped like the one returned above. Each of
        /// the five keys is optional. A missing entry, or one of another type, is skipped, and
        /// present ones are written in the order character, font, underline, paragraph, section.
        /// </summary>
        public IProperties Convert(IDictionary dict) {
            Properties props = new Properties();

            CharacterFormatting cf = dict["CharacterFormatting"] as CharacterFormatting;
            if (cf != null) {
                props.Convert(cf, null);
            }

            FontDescription fd = dict["Font"] as FontDescription;
            if (fd != null) {
                props.Convert(fd, null);
            }

            Underline ul = dict["Underline"] as Underline;
            if (ul != null) {
                props.Convert(ul, null);
            }

            ParagraphFormatting pf = dict["ParagraphFormatting"] as ParagraphFormatting;
            if (pf != null) {
                props.Convert(pf, null);
            }

            SectionFormatting sf = dict["SectionFormatting"] as SectionFormatting;
            if (sf != null) {
                props.Convert(sf, null);
            }

            // Because the target starts empty, each key is stored directly instead of merged,
            // unless two of the structures write the same key.
            return props;
        }
        #endregion
    }
}
