/*
 * Manages styles and table cells for a controller's text stream. Style work copies style
 * attributes into a scratch attribute storage, rewrites them one run at a time with
 * RangeFormatter, and writes the result back with ApplyAttributes, inside an undo group and
 * BeginChange/EndChange pair. Renaming, deleting, replacing and merging style sheets either
 * rewrite style names on existing formatting or turn affected ranges into CustomProperties and
 * reapply them against a style sheet. Table code builds new tables and cells as paragraph marks
 * whose ParagraphFormatting carries TableCell and TableRow objects. Row and cell edits go through
 * DelegateCommand pairs run against the undo manager, so the TableRow objects that many paragraphs
 * share change in reversible steps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Oblavel.UndoManager;
using Oblavel.Common;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Represents a concrete implementation of a TextStorageController.
    /// Allows for managing a text stream within this palce.
    /// <note>Currently, TextLayout only supports LCID 1033</note>
    /// </summary>
    public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
    {
        #region Manipulator methods

        /// <summary>
        /// Applies a paragraph style to a range.  This will apply the paragraph style formatting, but will preserve any user applied
        /// custom formatting.
        /// </summary>
        /// <param name="charRange">The range to apply the style to</param>
        /// <param name="paragraphStyleName">The name of the paragraph style.</param>
        /// <param name="keepCustomCharacterFormatting">Custom applied character formatting should be re-applied to the new style</param>
        public void ApplyParagraphStyle(Range charRange, string paragraphStyleName, bool keepCustomCharacterFormatting)
        {
            // A null or empty name is rejected before any lookup. A name the style sheet does not
            // know, or a style of the wrong kind, is rejected too, so no undo group is opened for
            // bad input.
            if (String.IsNullOrEmpty(paragraphStyleName))
                throw new ArgumentException("styleName");

            IStyleSheet styleSheet = StyleSheet;
            Oblavel.TextLayout.IStyle pStyleInfo = styleSheet[paragraphStyleName];

            if (pStyleInfo == null)
                throw new ArgumentException("Style does not exist", "styleName");

            // The range is widened to whole paragraphs before styling. Paragraph formatting lives
            // on paragraph extents, so a selection that starts mid-paragraph still restyles the
            // paragraph it touches.
            IRangeProvider rangeProvider = this.TextStorage;
            Range effectiveRange = charRange;
            if (pStyleInfo.Type != Oblavel.TextLayout.Styles.Style.Kind.Paragraph)
                throw new ArgumentException("Style is not a paragraph style", "styleName");
            effectiveRange = rangeProvider.GetParagraphRange(effectiveRange);

            // Create a set of paragraph style ranges.  Only the itemp within the effective range that have a
            // paragraph style applied will be in this set.
            AttributedRangeList<string /*paragraphStyleName*/> paragraphStyleRanges =
                new AttributedRangeList<string>();
            // One entry spans the whole widened range, so the loop in ApplyStylesToRanges runs
            // once and gives every paragraph in it the new style.
            paragraphStyleRanges.Add(effectiveRange, paragraphStyleName);

            // Get the list of character styles
            AttributedRangeList<string /*characterStyleName*/> characterStyleRanges =
                GetCharacterStyleApplications(effectiveRange);

            // Begin the undo group
            this.BeginUndoGroup(String.Format("Apply '{0}'", paragraphStyleName));
            // BeginChange is nested inside the undo group, and the finally block closes both in
            // reverse order. A failing ApplyStylesToRanges still leaves the change and undo state
            // balanced.
            this.BeginChange();
            try
            {
                // The existing character style runs are passed through so that they survive the
                // paragraph restyle. Paragraph custom formatting is passed as false, so only
                // character-level custom formatting can be restored afterwards.
                ApplyStylesToRanges(effectiveRange,
                    characterStyleRanges,
                    paragraphStyleRanges,
                    keepCustomCharacterFormatting, // Apply the character formatting as custom formatting as the styles may change
                    false); // Paragraph will be cleared
            }
            finally
            {
                // End change
                this.EndChange();

                // End the undo group
                this.EndUndoGroup();
            }
        }
        /// <summary>
        /// Rebuilds every style attribute over effectiveRange from the style lists. For each run it
        /// writes fresh paragraph formatting, then layers character styles on top using the
        /// paragraph formatting as their base. At the end it can restore the custom formatting that
        /// was captured first. All writes go to a scratch copy, and a single ApplyAttributes
        /// commits them.
        /// </summary>
        private void ApplyStylesToRanges(Range effectiveRange, AttributedRangeList<string> characterStyleRanges,
        AttributedRangeList<string> paragraphStyleRanges, bool applyCustomCharacterFormatting, bool applyCustomParagraphFormatting)
        {
            IStyleSheet styleSheet = this.StyleSheet;

            // Get custom applied formatting for styles
            CustomProperties currentCustomProperties = null;
            // Custom formatting has to be captured before the scratch copy is cleared below. Once
            // cleared, it could no longer be told apart from style-implied values.
            if (applyCustomCharacterFormatting || applyCustomParagraphFormatting)
            {
                currentCustomProperties = CustomProperties.Get(this.TextStorage.Attributes, this.TextStorage, styleSheet,
                    effectiveRange);
            }

            // Working on a copy means the live storage only changes in the single ApplyAttributes
            // call at the end.
            IAttributeStorage attr = CopyAttributes(effectiveRange, AttributeNames.ParagraphStyleAttributes);

            // Clear style attributes in the current chase
            CustomProperties.ClearCustomAppliedFormatting(attr, TextStorage, effectiveRange);

            RangeFormatter writer = new RangeFormatter("", attr, this.TextStorage);

            // Walks effectiveRange in runs that either match a styled entry or fill a gap between
            // entries. Example: with effectiveRange [0,30) and one entry [10,20) "Heading", the
            // runs are [0,10) with "" (the gap before entry 0), [10,20) with "Heading", and
            // [20,30) with "" (the gap after the last entry).
            for (int index = effectiveRange.Start; index < effectiveRange.End; )
            {
                int effectiveStyleRangeIndex = paragraphStyleRanges.IndexOf(index);
                int endIndex;
                string currentStyleName;
                if (effectiveStyleRangeIndex >= 0)
                {
                    Range styleRange = paragraphStyleRanges[effectiveStyleRangeIndex];
                    endIndex = styleRange.End;
                    currentStyleName = paragraphStyleRanges.Attributes[effectiveStyleRangeIndex];
                }
                else
                {
                    // A negative IndexOf result is treated as the complement of the position of
                    // the next range. That position either points at the next styled range, whose
                    // start ends the gap, or equals Count, in which case the gap runs to the end
                    // of effectiveRange.
                    effectiveStyleRangeIndex = ~effectiveStyleRangeIndex;
                    if (effectiveStyleRangeIndex == paragraphStyleRanges.Count)
                    {
                        endIndex = effectiveRange.End;
                    }
                    else
                    {
                        endIndex = paragraphStyleRanges[effectiveStyleRangeIndex].Start;
                    }
                    currentStyleName = "";
                }

                Range paragraphRange = new Range(index, endIndex - index);
                // The one formatter is reused for each run, so it is invalidated before each run's
                // properties are replaced.
                writer.Invalidate();

                // Merge paragraph formatting
                ParagraphFormattingProperties pProps = new ParagraphFormattingProperties(
                    styleSheet.GetImpliedFormatting(currentStyleName, Oblavel.TextLayout.Styles.Style.Kind.Paragraph));
                pProps.Style = currentStyleName;
                writer.Paragraph.Replace(pProps.Properties);
                writer.Apply(paragraphRange);

                // Apply character formatting
                IProperties basePProps = pProps.Properties;
                // The paragraph's implied properties become the base for character formatting. A
                // run with no character style therefore takes the paragraph style's font settings.
                ApplyCharacterStyles(TextStorage, attr, paragraphRange, basePProps, characterStyleRanges, styleSheet);

                index = endIndex;
            }

            // This is null unless one of the custom-formatting flags was set, so the captured
            // formatting is only reapplied when it was asked for.
            if (currentCustomProperties != null)
            {
                // Previously applied formatting
                ApplyCustomFormatting(attr, this.TextStorage, currentCustomProperties, applyCustomCharacterFormatting,
                    applyCustomParagraphFormatting);
            }

            // Apply all values
            ApplyAttributes(attr, effectiveRange, AttributeNames.StyleAttributes);
        }

        /// <summary>
        /// Applies the character styles to the given range.
        /// </summary>
        /// <param name="rangeProvider"></param>
        /// <param name="appliedAttributes"></param>
        /// <param name="effectiveRange"></param>
        /// <param name="baseCharacterFormatting"></param>
        /// <param name="characterStyleRanges"></param>
        /// <param name="styleSheet"></param>
        public static void ApplyCharacterStyles(IRangeProvider rangeProvider,
            IAttributeStorage appliedAttributes, Range effectiveRange, IProperties baseCharacterFormatting,
            AttributedRangeList<string> characterStyleRanges, IStyleSheet styleSheet)
        {
            // Copy over the attributes
            IAttributeStorage attr = new AttributeStorage(effectiveRange.End);
            // The scratch storage is sized to effectiveRange.End. Only character style attributes
            // inside effectiveRange are copied into it, so positions keep the same index as in
            // appliedAttributes.
            attr.AddAttributes(effectiveRange, appliedAttributes.GetAttributes(effectiveRange, AttributeNames.CharacterStyleAttributes));
            RangeFormatter writer = new RangeFormatter("", attr, rangeProvider);

            // Uses the same run walk as ApplyStylesToRanges, here over characterStyleRanges. Gaps
            // get the name "" and keep only the base formatting.
            for (int index = effectiveRange.Start; index < effectiveRange.End; )
            {
                int effectiveStyleRangeIndex = characterStyleRanges.IndexOf(index);
                string currentStyleName;
                int endIndex;
                if (effectiveStyleRangeIndex >= 0)
                {
                    Range styleRange = characterStyleRanges[effectiveStyleRangeIndex];
                    endIndex = styleRange.End;
                    currentStyleName = characterStyleRanges.Attributes[effectiveStyleRangeIndex];
                }
                else
                {
                    effectiveStyleRangeIndex = ~effectiveStyleRangeIndex;
                    if (effectiveStyleRangeIndex == characterStyleRanges.Count)
                    {
                        endIndex = effectiveRange.End;
                    }
                    else
                    {
                        endIndex = characterStyleRanges[effectiveStyleRangeIndex].Start;
                    }
                    currentStyleName = "";
                }

                Range charRange = new Range(index, endIndex - index);
                writer.Invalidate();
                // The base formatting is copied first. A character style's implied formatting then
                // overrides it, so values the style does not set fall back to the paragraph's.
                writer.Font.Copy(baseCharacterFormatting);

                // Apply merged character style formatting
                if (!string.IsNullOrEmpty(currentStyleName))
                {
                    FontFormattingProperties fProps = new FontFormattingProperties(
                        styleSheet.GetImpliedFormatting(currentStyleName, Oblavel.TextLayout.Styles.Style.Kind.Character));
                    fProps.StyleName = currentStyleName;

                    writer.Font.Copy(fProps.Properties);
                }
                writer.Apply(charRange);

                index = endIndex;
            }
            // The result is written back into appliedAttributes, which is the caller's scratch
            // copy, not the live storage, for this range only.
            ApplyMinimumAttributes(attr, appliedAttributes, effectiveRange, AttributeNames.CharacterStyleAttributes);
        }

        protected AttributedRangeList<string /*characterStyleName*/> GetCharacterStyleApplications(Range effectiveRange)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;
            return GetCharacterStyleApplications(effectiveRange, attr);
        }

        /// <summary>
        /// Collects every run in effectiveRange whose CharacterFormatting names a style. Runs with
        /// a null or empty style are left out, so the list holds only styled ranges, as the run
        /// walks above expect.
        /// </summary>
        public static AttributedRangeList<string> GetCharacterStyleApplications(Range effectiveRange,
             IAttributeStorage attr)
        {


            AttributedRangeList<string /*characterStyleName*/> charStyleApp = new AttributedRangeList<string>();

            foreach (AttributeInfo<CharacterFormatting> info in attr.GetAttributeEnumerator<CharacterFormatting>(effectiveRange,
                "CharacterFormatting",
              true, true, false))
            {
                string currentStyleName = info.Attribute.Style;

                if (!String.IsNullOrEmpty(currentStyleName))
                    charStyleApp.Add(info.Range, currentStyleName);
            }


            return charStyleApp;
        }

        /// <summary>
        /// Works like GetCharacterStyleApplications but reads ParagraphFormatting from this
        /// controller's own storage. Paragraphs without a style name are left out.
        /// </summary>
        protected AttributedRangeList<string /*paragraphStyleName*/> GetParagraphStyleRanges(Range effectiveRange)
        {
            AttributedRangeList<string /*paragraphStyleName*/> paragraphStyleRanges =
                new AttributedRangeList<string>();
            foreach (
                AttributeInfo<ParagraphFormatting> info in this.TextStorage.Attributes.GetAttributeEnumerator<ParagraphFormatting>(
                    effectiveRange, "ParagraphFormatting",
                    true, true, false))
            {
                string currentStyleName = info.Attribute.Style;
                if (!String.IsNullOrEmpty(currentStyleName)) // If we have a style
                    paragraphStyleRanges.Add(info.Range, currentStyleName);
            }

            return paragraphStyleRanges;
        }

        /// <summary>
        /// Rewrites every stored reference to oldStyleName so that it names newStyleName instead,
        /// across the whole text. Only attributes of the renamed style's kind are touched.
        /// </summary>
        public void BeforeRenameStyle(string oldStyleName, string newStyleName)
        {
            // Enumerate character formatting that uses the given style
            IStyle oldStyle = this.StyleSheet[oldStyleName];
            Style.Kind styleType = oldStyle.Type;
            IAttributeStorage storage = this.TextStorage.Attributes;
            Range range = new Range(0, storage.Length);

            // Create a scratch attribute 
            string[] names = new string[]
            {
                "CharacterFormatting",
                "ParagraphFormatting"
            };
            // Both formatting attributes are copied for the full length, so the final
            // ApplyAttributes can write both names back without losing the kind that was not
            // edited.
            IAttributeStorage changeAttr = CopyAttributes(range, names);

            switch (styleType)
            {
                case Oblavel.TextLayout.Styles.Style.Kind.Paragraph:
                    // Matching attributes are cloned before their Style is changed. The new name
                    // goes into the scratch storage and not into the object still held by the live
                    // storage.
                    foreach (AttributeInfo<ParagraphFormatting> info in storage.GetAttributeEnumerator<ParagraphFormatting>(
                        range, "ParagraphFormatting",
                        true, false, false))
                    {
                        if (info.Attribute.Style == oldStyleName)
                        {
                            // Update style name
                            ParagraphFormatting p = (info.Attribute.Clone() as ParagraphFormatting);
                            p.Style = newStyleName;
                            changeAttr.AddAttribute(info.Range, "ParagraphFormatting", p);
                        }
                    }
                    break;
                case Oblavel.TextLayout.Styles.Style.Kind.Character:
                    foreach (AttributeInfo<CharacterFormatting> info in
                    storage.GetAttributeEnumerator<CharacterFormatting>(range, "CharacterFormatting",
                    true, false, false))
                    {
                        if (info.Attribute.Style == oldStyleName)
                        {
                            // Update style name
                            CharacterFormatting c = (info.Attribute.Clone() as CharacterFormatting);
                            c.Style = newStyleName;
                            changeAttr.AddAttribute(info.Range, "CharacterFormatting", c);
                        }
                    }

                    break;
                default:
                    // A style that is neither paragraph nor character returns here, before
                    // anything is written, so nothing changes.
                    return;
            }
            ApplyAttributes(changeAttr, range, names);
        }

        /// <summary>
        /// Captures the formatting of ranges that use the affected styles as custom properties
        /// under previousStyleSheet, then reapplies it under the current sheet. On failure the undo
        /// group is aborted before the exception is rethrown, and the finally block still ends the
        /// change and the group.
        /// </summary>
        public void AfterReplaceStyles(IStyleSheet previousStyleSheet, KeyCollection<string> affectedStyles)
        {
            IStyleSheet styleSheet = StyleSheet;

            // Undoing this will re-apply the previous custom formatting.
            BeginUndoGroup("Replace styles");
            BeginChange();

            try
            {
                List<CustomProperties> properties = ReduceStylesToCustomFormatting(previousStyleSheet, affectedStyles);

                ApplyCustomPropertiesAndStyles(properties, StyleSheet);

            }
            catch
            {
                this.AbortUndoGroup();
                throw;
            }
            finally
            {
                EndChange();
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Does the same reduce-and-reapply as AfterReplaceStyles, but reduces with the current
        /// sheet and reapplies with the given one, with no undo group. It then repeats this in
        /// every child stream whose controller is a TextStorageController, so nested streams move
        /// to the new sheet too.
        /// </summary>
        private void MigrateFormattingToNewStyleSheet(IStyleSheet styleSheet,
            KeyCollection<string> affectedStyles)
        {
            // Reduce all affected style to custom formatting using the original stylesheet
            List<CustomProperties> properties =
                      ReduceStylesToCustomFormatting(StyleSheet, affectedStyles);

            // Re-apply all custom formatting
            ApplyCustomPropertiesAndStyles(properties, styleSheet);

            // Enumerate all child streams and respect them
            foreach (IControlledChildStream stream in GetChildStreams())
            {
                if (stream.Controller is TextStorageController)
                {
                    ((TextStorageController)stream.Controller)
                        .MigrateFormattingToNewStyleSheet(styleSheet, affectedStyles);
                }
            }
        }


        /// <summary>
        /// Two steps: find every character and paragraph run over the whole text that uses an
        /// affected style, then capture one CustomProperties per run under styleSheet. The result
        /// can be reapplied under a different sheet.
        /// </summary>
        protected List<CustomProperties> ReduceStylesToCustomFormatting(IStyleSheet styleSheet, KeyCollection<string> affectedStyles)
        {
            // Determine which ranges are affected by changes to the styles
            RangeList affectedAreas =
                      this.GetAffectedRangesForStyles(new Range(0, this.TextStorage.Length), affectedStyles);
            // Save a copy of the custom properties that had been previously applied
            return this.BackupCustomPropertiesForStyles(styleSheet, affectedAreas);
        }


        /// <summary>
        /// Validates the name and checks that the sheet holds it before clearing references. A
        /// missing style throws here instead of being passed to RemoveStyle as null.
        /// </summary>
        public void BeforeDeleteStyle(string styleName)
        {
            if (string.IsNullOrEmpty(styleName))
                throw new ArgumentException("styleName");

            if (!StyleSheet.Contains(styleName))
                throw new ArgumentException(string.Format("Style '{0}' does not exist", styleName));

            IStyle style = StyleSheet[styleName];
            ITextStorage tData = TextStorage;

            Range all = new Range(0, tData.Length);

            RemoveStyle(style);
        }

        /// <summary>
        /// This method reapplies the properties in Properties, without resetting their values.
        ///
        /// This should be used when Styles are migrated.
        /// </summary>
        /// <param name="properties"></param>
        /// <param name="styleSheet"></param>
        private void ApplyCustomPropertiesAndStyles(List<CustomProperties> properties, IStyleSheet styleSheet)
        {
            IRangeProvider rangeProvider = this.TextStorage;

            // Each CustomProperties is handled on its own: copy its range's style attributes,
            // reapply the captured formatting with the given sheet, then commit that range. A
            // later range therefore sees the writes of earlier ones.
            foreach (CustomProperties props in properties)
            {
                Range propRange = props.Range;

                // Copy the attributes
                IAttributeStorage attr = CopyAttributes(props.Range, AttributeNames.StyleAttributes);

                // Reapply formatting
                ReapplyCustomFormatting(propRange, attr, rangeProvider, props, styleSheet);

                //Apply the comitted attributes to the attributed document model
                ApplyAttributes(attr, propRange, AttributeNames.StyleAttributes);
            }
        }

        // Removes a paragraph style.  This will affect paragraphs that contain the style
        private void RemoveParagraphStyle(IAttributeStorage attr, Range range, string styleName)
        {
            // Every paragraph run in range whose style equals styleName gets a DelegateCommand run
            // through the undo manager. One delegate assigns styleName and the other clears the
            // style to "", so the change is reversible.
            foreach (AttributeInfo<ParagraphFormatting> info in attr.GetAttributeEnumerator<ParagraphFormatting>(range, "ParagraphFormatting",
                true, true, false))
            {
                // Get current style info
                string currentStyleName = info.Attribute.Style;
                if (styleName == currentStyleName)
                {
                    ExecuteHandler isetter = () => info.Attribute.Style = styleName;
                    ExecuteHandler iresetter = () => info.Attribute.Style = "";
                    new DelegateCommand(isetter, iresetter, false).Execute(this._undoManager);
                }
            }
        }

        // Removes a character style.  This will affect paragraphs that contain the style
        private void RemoveCharacterStyle(IAttributeStorage attr, Range range, string styleName)
        {
            // Does the same for character runs. Each match gets its own command, so a style used
            // in many runs produces many undo steps.
            foreach (AttributeInfo<CharacterFormatting> info in attr.GetAttributeEnumerator<CharacterFormatting>(range, "CharacterFormatting",
                true, true, false))
            {
                // Get current style info
                string currentStyleName = info.Attribute.Style;
                if (styleName == currentStyleName)
                {
                    ExecuteHandler isetter = () => info.Attribute.Style = styleName;
                    ExecuteHandler iresetter = () => info.Attribute.Style = "";
                    new DelegateCommand(isetter, iresetter, false).Execute(this._undoManager);

                }
            }
        }


        /// <summary>
        /// Clears references over the whole text and picks the routine by the style's kind. A style
        /// of any other kind is ignored.
        /// </summary>
        private void RemoveStyle(IStyle style)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            Range range = new Range(0, attr.Length);


            switch (style.Type)
            {
                case Style.Kind.Paragraph:
                    RemoveParagraphStyle(attr, range, style.Name);
                    break;
                case Style.Kind.Character:
                    RemoveCharacterStyle(attr, range, style.Name);
                    break;
            }
        }

        /// <summary>
        /// Compares an incoming sheet by name, using the style-name comparer, against the current
        /// one. Incoming styles that are missing here are created as a batch. Names already present
        /// are only collected and returned, and their definitions are left unchanged here.
        /// </summary>
        public KeyCollection<string> MergeStyleSheet(IStyleSheet styleSheet, IListTable listTable)
        {
            IStyleSheet currentStyleSheet = this.StyleSheet;

            KeyCollection<string> matchingStyles = new KeyCollection<string>(Style.StyleNameComparer);
            List<StyleModification> creationList = new List<StyleModification>();
            foreach (IStyle styleInfo in styleSheet)
            {
                IStyle style = currentStyleSheet[styleInfo.Name];

                if (style == null)
                {
                    creationList.Add(StyleModification.From(styleInfo.Name, styleSheet, listTable));
                }
                else
                {
                    matchingStyles.Add(style.Name);
                }
            }
            // The undo group is only opened when something will be created, so merging a sheet
            // whose styles all exist leaves no empty undo step.
            if (creationList.Count > 0) // If have styles to create
            {
                this.BeginUndoGroup("Merge StyleSheet");
                this.BeginChange();
                try
                {
                    this.StyleSheetController.CreateStyles(creationList);
                }
                catch
                {
                    this.AbortUndoGroup();
                    throw;
                }
                finally
                {
                    this.EndChange();
                    this.EndUndoGroup();
                }
            }
            return matchingStyles;
        }

        /// <summary>
        /// Produces one CustomProperties for each affected range, in RangeList order, all read from
        /// the live attributes under styleSheet.
        /// </summary>
        private List<CustomProperties> BackupCustomPropertiesForStyles(
            IStyleSheet styleSheet, RangeList affectedAreas)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;
            List<CustomProperties> properties = new List<CustomProperties>();
            for (int index = 0; index < affectedAreas.Count; index++)
            {
                properties.Add(CustomProperties.Get(attr, TextStorage, styleSheet, affectedAreas[index]));
            }
            return properties;
        }

        /// <summary>
        /// A null style name counts as "", so an affected set that contains "" also picks up
        /// unstyled runs. Character runs are added before paragraph runs.
        /// </summary>
        private RangeList GetAffectedRangesForStyles(Range range, KeyCollection<string> affectedStyles)
        {
            RangeList ranges = new RangeList();
            IAttributeStorage attr = this.TextStorage.Attributes;
            // Get character ranges affected

            foreach (AttributeInfo<CharacterFormatting> info in
                attr.GetAttributeEnumerator<CharacterFormatting>(range, "CharacterFormatting", true,
                    true, false))
            {
                string styleName = info.Attribute.Style ?? "";
                if (affectedStyles.Contains(styleName))
                    ranges.Add(info.Range);
            }

            // Get paragraph ranges affected
            foreach (AttributeInfo<ParagraphFormatting> info in
                attr.GetAttributeEnumerator<ParagraphFormatting>(range, "ParagraphFormatting", true,
                    true, false))
            {
                string styleName = info.Attribute.Style ?? "";
                if (affectedStyles.Contains(styleName))
                    ranges.Add(info.Range);
            }
            return ranges;

        }

        // Returns the styles present in both stylesheets whose implied formatting differs
        private List<StyleChange> GetStylesForMerge(IStyleSheet stylesheet)
        {
            List<StyleChange> changes = new List<StyleChange>();
            foreach (IStyle currentStyle in StyleSheet)
            {
                IStyle mergeStyle = stylesheet[currentStyle.Name];
                if (mergeStyle != null)
                {
                    // The implied formatting of both styles is resolved using the current style's
                    // kind. A style only counts as changed when the resolved properties differ,
                    // not when only the definitions differ.
                    IProperties currentProps = StyleSheet.GetImpliedFormatting(currentStyle.Name, currentStyle.Type);
                    IProperties mergeProps = stylesheet.GetImpliedFormatting(mergeStyle.Name, currentStyle.Type);
                    if (!currentProps.Equals(mergeProps))
                        changes.Add(new StyleChange(mergeStyle, currentStyle));
                }
            }
            return changes;
        }

        #endregion
        #region ITableHelpers Members


        /// <summary>
        /// Table helpers are implemented by the controller itself, so this returns the same
        /// instance as the interface view.
        /// </summary>
        public ITableHelpers Tables
        {
            get { return this; }
        }

        /// <summary>
        /// These explicit implementations forward to the shared TableHelpers routines and pass the
        /// live attribute storage where the routine takes one.
        /// </summary>
        int ITableHelpers.GetNestingFor(int index)
        {
            return TableHelpersGetNestingFor(TextStorage.Attributes, index);
        }

        Range ITableHelpers.GetCellRangeFor(int index, int nesting)
        {
            return TableHelpersGetCellRangeFor(index, nesting);
        }

        Range ITableHelpers.GetTableRowRangeFor(int index, int nesting)
        {
            return TableHelpersGetTableRowRangeFor(TextStorage.Attributes, index, nesting);
        }

        Range ITableHelpers.GetTableRangeFor(int index, int nesting)
        {
            return TableHelpersGetTableRangeFor(TextStorage.Attributes, index, nesting);
        }

        /// <summary>
        /// Builds a rows-by-columns table as a separate document model and inserts it at charIndex.
        /// Each cell is a single paragraph mark carrying its own TableCell. When charIndex sits
        /// mid-paragraph, a paragraph break may be inserted first. The returned range is the one
        /// Insert reports.
        /// </summary>
        public Range InsertTable(int rows, int columns, int charIndex)
        {
            if (rows == 0 || columns == 0)
                throw new TextStorageControllerException("A Table needs to have at least 1 row and 1 column.");
            // Each cell is one '\r'. Example: 2 rows by 3 columns gives a text of six paragraph
            // marks.
            IDocumentModel table = new DocumentModel(new string('\r', rows * columns));

            float[] cellX = new float[columns];

            IAttributeStorage attr = this.TextStorage.Attributes;
            TableCell[] infos = this.TableHelpersGetCellsAt(attr, charIndex);
            TableCell lastCellInfo;
            float fullCellWidth;
            // Inside a table, the new table splits the content width of the innermost cell (width
            // minus both paddings). Otherwise it splits the page margin width of the section at
            // charIndex, or of the default section when none is stored.
            if (infos.Length > 0)
            {
                lastCellInfo = infos[infos.Length - 1];
                fullCellWidth = (lastCellInfo.Width - lastCellInfo.LeftPadding - lastCellInfo.RightPadding) / columns;
            }
            else
            {
                SectionFormatting section = this.TextStorage.Attributes.GetAttribute(charIndex, "SectionFormatting")
                    as SectionFormatting;
                if (section == null)
                    section = SectionFormatting.Default;
                RectangleF pageMargin = section.PageMargin;
                fullCellWidth = pageMargin.Width / columns;
            }

            float rowX = 0.0f;

            // The horizontal cell padding is 108 twips, converted to pixels with the same
            // converter used elsewhere.
            float CELL_PAD = UniversalConverter.Convert_ff2(108, "twip", "pixel");

            float x = rowX;
            // Init cellX
            for (int col = 0; col < columns; col++)
            {
                x += fullCellWidth;
                cellX[col] = x;
            }

            List<TableRow> rowInfos = new List<TableRow>();

            // Create table information
            for (int rowIndex = 0; rowIndex < rows; rowIndex++)
            {
                TableRow rowInfo = new TableRow();
                // One BorderLine instance is shared by all borders of the row and of each of its
                // cells.
                BorderLine border = new BorderLine();
                border.Style = BorderLineStyle.Single;
                border.Weight = (2.0f / 3.0f);

                rowInfo.Left = rowX;

                rowInfo.Borders.Top = rowInfo.Borders.Bottom = rowInfo.Borders.Left = rowInfo.Borders.Right =
                    rowInfo.Borders.Horizontal = rowInfo.Borders.Vertical = border;


                for (int col = 0; col < columns; col++)
                {

                    TableCell cellInfo = new TableCell();
                    cellInfo.LeftPadding = cellInfo.RightPadding = CELL_PAD;
                    cellInfo.TopPadding = cellInfo.BottomPadding = 0;
                    cellInfo.Borders.Top = cellInfo.Borders.Bottom = cellInfo.Borders.Left = cellInfo.Borders.Right = border;

                    // Every cell holds a reference to its TableRow, and the row holds its cells,
                    // so both sides of the link are set before the row is stored.
                    cellInfo.Row = rowInfo;
                    cellInfo.X = cellX[col];


                    rowInfo.Cells.Add(cellInfo);
                }
                rowInfos.Add(rowInfo);
            }

            // Apply the paragraph formatting to the table
            int pIndex = 0;
            // Paragraph marks are numbered row by row and then cell by cell, so mark pIndex gets
            // the cell at that row-major position. Each ParagraphFormatting lists only that one
            // cell, giving the table nesting level 1 inside the new model.
            foreach (TableRow rowInfo in rowInfos)
            {
                foreach (TableCell cellInfo in rowInfo.Cells)
                {
                    ParagraphFormatting pProps = new ParagraphFormatting();
                    pProps.Cells.Add(cellInfo);
                    table.Body.Attributes.AddAttribute(new Range(pIndex, 1), "ParagraphFormatting", pProps);
                    pIndex++;
                }
            }

            this.BeginUndoGroup("Insert Table");
            try
            {
                // If we are inserting a table in a table, enforce a paragbreak
                if ((charIndex > 0) && (charIndex < this.TextStorage.Length))
                {
                    // Note we only care about whether we are inserting in an old table before the right end
                    if (this.TextStorage[charIndex - 1] != '\r') // If we are not starting on a paragraph
                    {

                        int charIndexNesting = TableHelpersGetNestingFor(TextStorage.Attributes, charIndex - 1);
                        bool isInOldTable = false;
                        // At nesting 0 the previous character is plain text, so a break is always
                        // needed. Inside a table a break is only added when the cell that holds
                        // the previous character also contains charIndex.
                        if (charIndexNesting == 0)
                        {
                            isInOldTable = true;
                        }
                        else
                        {
                            Range currentCellRange = TableHelpersGetCellRangeFor(TextStorage.Attributes, charIndex - 1, charIndexNesting);
                            isInOldTable = currentCellRange.Contains(charIndex);
                        }

                        if (isInOldTable == true)
                        {
                            InsertBreak(InsertBreakKind.ParagraphBreak, charIndex);
                            // The insertion point moves past the new break so that the table
                            // starts on the new paragraph.
                            charIndex++;
                        }
                    }
                }
                // The third argument is false, so ambient formatting is not taken at the insertion
                // point. The inserted table keeps its own paragraph formatting.
                return this.Insert(table, charIndex,
                    false, // If we are not in a table we should try to preserve current formatting
                    true);
            }
            catch
            {
                this.AbortUndoGroup();
                throw;
            }
            finally
            {
                this.EndUndoGroup();
            }
        }

        /// <summary>
        /// Walks charRange one paragraph extent or one table row at a time. For every row the range
        /// only partly covers, it hands the overlapping part to PrepareTableCellsForDelete so that
        /// the cell objects are adjusted with undo support before the characters are deleted. Rows
        /// fully inside charRange are skipped.
        /// </summary>
        protected void PrepareTableRowsForDelete(Range charRange)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;
            // Get complete rows, and their formatting information for Undo
            // Iterate the distinct rows, if we cross only a partial row,
            // Walk up the cells until we overlap with the cell range, and then backup cells
            // from that range
            // If we overlap the entire row
            // If we are straddling a cell, delete from end of cell range to end of charRange
            // otherwise continue
            int index = charRange.Start;
            while (index < charRange.End && index < attr.Length) // While not at end
            {
                Range startCharExtent;
                attr.GetAttribute(index, "ParagraphFormatting", out startCharExtent);
                int effectiveNesting = TableHelpersGetNestingFor(attr, index, false);

                // Inside a row, the step widens from the paragraph extent to the whole row, so the
                // next pass starts after that row.
                if (effectiveNesting > 0) // If we are in a row
                {
                    startCharExtent = TableHelpersGetTableRowRangeFor(attr, index, effectiveNesting, false);
                    // If we don't fall completely inside the range
                    if (charRange.Contains(startCharExtent) == false)
                    {
                        // Backup the intersecting cells
                        PrepareTableCellsForDelete(Range.Intersect(charRange, startCharExtent));
                    }
                }
                index = startCharExtent.End;
            }

        }

        /// <summary>
        /// Backups up cells and adjust cell offsets to enable an Undo operation on the returned
        /// cells
        /// </summary>
        /// <param name="charRange"></param>
        protected bool PrepareTableCellsForDelete(Range charRange)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;


            bool hadError = false;

            // Nesting is taken at the last character of the range, and all cell lookups below use
            // that level.
            int effectiveNesting = TableHelpersGetNestingFor(attr, charRange.End - 1, false);
            if (effectiveNesting > 0) // If we are in a cell
            {
                Range remainingRange = charRange;
                Range endCellCharExtent = TableHelpersGetCellRangeFor(attr, charRange.End - 1, effectiveNesting, false);
                // Lets take the easy case first
                if (endCellCharExtent.End - 1 == charRange.End - 1) // If we range covers the entire lenght of the cell
                {
                    //do nothing to the row, as it will be removed during normal deletion
                }
                else if (endCellCharExtent.Contains(charRange)) // If we aren't straddling a cell
                {
                    // The range lies inside a single cell, so no cells are removed
                    return hadError;
                }
                else throw new ArgumentException();


                // Cells are removed from the end of the range backwards. Each cell must end where
                // the remaining range ends. Example: [0,12) over cells [0,4), [4,8) and [8,12)
                // removes the cell ending at 12, then 8, then 4. The loop stops when the remaining
                // length 4 is not greater than the last cell's length.
                while (remainingRange.Length > 0) // While there are cells to remove
                {
                    endCellCharExtent =
                        TableHelpersGetCellRangeFor(attr, remainingRange.End - 1, effectiveNesting, false);
                    TableCell cellInfo = this.TableHelpersGetCellsAt(attr, remainingRange.End - 1)[effectiveNesting - 1];
                    if (endCellCharExtent.End == remainingRange.End && remainingRange.Contains(endCellCharExtent.End - 1)) // Range completely overlaps cell
                    {
                        TableRow row = cellInfo.Row;
                        float cellWidth = cellInfo.Width;
                        int cellIndex = row.Cells.IndexOf(cellInfo);
                        // The flag is set once any cell has been removed, and it is the method's
                        // return value.
                        hadError = true;
                        // Cells after the removed one are moved by the removed cell's width before
                        // it leaves the row, while cellIndex + 1 still points past it.
                        UndoableOffsetCells(row, cellIndex + 1, -cellWidth);
                        UndoableRemoveCellFromRow(row, cellInfo);
                    }
                    else throw new ArgumentException();

                    // If we deleted the entirety of the range
                    if (remainingRange.Length <= endCellCharExtent.Length)
                        break;
                    remainingRange = new Range(remainingRange.Start, remainingRange.Length - endCellCharExtent.Length);

                } // end while
            }
            return hadError;
        }

        /// <summary>
        /// Moves every cell from index to the end of the row by offset. The two delegates change X
        /// by opposite amounts, so running one after the other restores the row.
        /// </summary>
        private void UndoableOffsetCells(TableRow row, int index, float offset)
        {
            new DelegateCommand(
                delegate()
                {
                    for (int cellIndex = index; cellIndex < row.Cells.Count; cellIndex++)
                    {
                        TableCell cell = row.Cells[cellIndex];
                        cell.X -= offset;
                    }
                },
                delegate()
                {
                    for (int cellIndex = index; cellIndex < row.Cells.Count; cellIndex++)
                    {
                        TableCell cell = row.Cells[cellIndex];
                        cell.X += offset;
                    }
                },

                false).Execute(this.UndoManager);
        }

        private void UndoableRemoveCellFromRow(TableRow row, TableCell cell)
        {
            // The position is read once, before the command runs, so both delegates use the same
            // slot even after the row changes.
            int index = row.Cells.IndexOf(cell);
            new DelegateCommand(
                delegate()
                {
                    row.Cells.InsertItem(cell, index);
                },
                delegate()
                {
                    row.Cells.RemoveAt(index);
                },
                false
                ).Execute(this.UndoManager);


        }

        private void UndoableInsertCellInRow(TableRow row, TableCell cell, int index)
        {
            new DelegateCommand(
                                    delegate()
                                    {
                                        row.Cells.RemoveAt(index);
                                    },
                                    delegate()
                                    {
                                        row.Cells.InsertItem(cell, index);
                                    },
                                    false
                                    ).Execute(this.UndoManager);
        }

        /// <summary>
        /// Lazily yields one manipulator per cell from charRange.Start up to its end, at the
        /// effective nesting of the whole range. Each manipulator is anchored at its cell's last
        /// character, the cell's paragraph mark.
        /// </summary>
        protected IEnumerable<TableCellManipulator> GetCellRangeEnumerator(Range charRange)
        {
            // For each cell
            //   Call the manipulator
            // Return the manipulators
            int charIndex = charRange.Start;
            IAttributeStorage attr = this.TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(TextStorage.Attributes, charRange);
            while (charIndex < charRange.End)
            {
                TableCell cellInfo = this.TableHelpersGetCellsAt(attr, charIndex)[nesting - 1];
                Range cellExtent = TableHelpersGetCellRangeFor(attr, charIndex, nesting);

                yield return new TableCellManipulator(cellExtent.End - 1, nesting, this);

                charIndex = cellExtent.End; // Go to the next cell

            } // End for
        }

        /// <summary>
        /// Inserts new cells into the row that holds charIndex at nestingLevel: before that cell
        /// when append is false, after it when true. Each cell's incoming X is read as its width
        /// and rewritten as an absolute right edge. Returns each new cell's one-character range.
        /// </summary>
        private Range[] InsertCell(TableCell[] cells, int charIndex, bool append, int nestingLevel)
        {
            // We want to throw an exception unless the insertion is happening in a table or a
            // multicell row.
            ITextStorage textStorage = this.TextStorage;

            TableRow rowInfo = null;

            int cellOffset = 0;// 0 to 8
            List<TableCell> existingCells = new List<TableCell>();

            IAttributeStorage attr = textStorage.Attributes;

            // Get existing cell information
            Range selectionRange = this.TableHelpersGetCellRangeFor(attr, charIndex, nestingLevel);
            // The last entry of the cells at charIndex is the innermost cell. The entries before
            // it are the enclosing cells, and they are copied into each new paragraph so the new
            // cells keep the same nesting.
            existingCells.AddRange(this.TableHelpersGetCellsAt(attr, charIndex));
            TableCell lastCell = existingCells[existingCells.Count - 1];
            existingCells.RemoveAt(existingCells.Count - 1);
            rowInfo = lastCell.Row;
            float rowWidth = 0;
            int rowIndex;
            // Example, before: the current cell has X 300 and Width 100, so new cells start from
            // edge 200 at its own index and text position. Example, append: they start from edge
            // 300 at the next index and at the cell's end.
            if (!append)
            {
                cellOffset = rowInfo.Cells.IndexOf(lastCell);
                rowIndex = selectionRange.Start;
                rowWidth = lastCell.X - lastCell.Width;
            }
            else
            {
                cellOffset = rowInfo.Cells.IndexOf(lastCell) + 1;
                rowIndex = selectionRange.End;
                rowWidth = lastCell.X;
            }

            int insertIndex = cellOffset;

            ITextStorage cellContents = new TextStorage();

            int tableCellindex = 0;
            float totalRowCellX = 0;



            Range[] newCellRange = new Range[cells.Length];

            // Enumerate across all cells and update/create them
            for (int newCellIndex = 0; newCellIndex < cells.Length; newCellIndex++)
            {
                TableCell cellInfo = cells[newCellIndex];
                cellInfo.Row = rowInfo;

                // Record how much the computed width has changed
                float oldTableCellWidth = cellInfo.X;
                // Right edges accumulate. Example: rowWidth 200 and two new cells with incoming X
                // 50 give edges 250 and 300, and totalRowCellX ends at 100.
                cellInfo.X = rowWidth + totalRowCellX + oldTableCellWidth;
                totalRowCellX += oldTableCellWidth;

                Range range;
                ParagraphFormatting pFormat = null;

                // Update the offsets of the preceding cells
                pFormat = new ParagraphFormatting();
                foreach (TableCell existingTableCell in existingCells)
                {
                    pFormat.Cells.Add(existingTableCell);
                }
                pFormat.Cells.Add(cellInfo);

                range = new Range(tableCellindex, 1);
                // Each new cell is one paragraph mark in a separate storage, so all new cells are
                // inserted in one call at rowIndex.
                cellContents[tableCellindex, 0] = "\r";
                cellContents.Attributes.AddAttribute(range, "ParagraphFormatting", pFormat);
                UndoableInsertCellInRow(rowInfo, cellInfo, insertIndex);
                tableCellindex++;
                insertIndex++;


                // Ranges are built relative to the scratch storage and then shifted by rowIndex
                // into positions in the document.
                newCellRange[newCellIndex] = new Range(range.Start + rowIndex, range.Length);
            }

            // Do the actual insertion of the cell
            UndoableCellsInsert(cellContents, rowIndex);

            // Update the size of the remaining cells in the row;
            UndoableOffsetCells(rowInfo, insertIndex, totalRowCellX);

            // Apply character and paragraph formatting to all new cells
            FontFormattingProperties charProps = this.GetFontFormatting(new Range(selectionRange.End - 1, 1));
            ParagraphFormattingProperties pProps = this.GetParagraphFormatting(new Range(selectionRange.End - 1, 1));

            foreach (Range range in newCellRange)
            {
                this.SetFontFormatting(range, charProps);
                this.SetParagraphFormatting(range, pProps);
            }
            return newCellRange;
        }

        #endregion
        #region Test Methods

        /// <summary>
        /// Builds a standalone copy of the selected table cells. It copies whole rows around
        /// charRange, then trims everything outside the selected cells inside a scrap document. The
        /// trimmed copy is returned.
        /// </summary>
        private IDocumentModel CreateSubTable(Range charRange)
        {

            IAttributeStorage attr = this.TextStorage.Attributes;

            // Calculate Nesting and Range to Encompass all selected tables
            int nesting = TableHelpersGetEffectiveNestingFor(attr, charRange);
            Range encompassingWholeCellRange = charRange;
            Range startWholeCellRange = TableHelpersGetTableRowRangeFor(attr, charRange.Start, nesting);
            encompassingWholeCellRange.Union(startWholeCellRange);
            if (!startWholeCellRange.Contains(charRange.End))
            {
                Range endWholeCellRange = TableHelpersGetTableRowRangeFor(attr, charRange.End - 1, nesting);
                encompassingWholeCellRange.Union(endWholeCellRange);
            }

            IDocumentModel table = CopyImpl(encompassingWholeCellRange);

            using (ScrapDocument sDoc = this.CreateScrapDocument(table, false))
            {
                // Assume there is at least one cell.  Delete them in reverse order
                // The column offsets were calulcate with respect to the original column
                // offsets.  Therefore, the end of the first column is one total width.
                TextStorageController toStorageController = sDoc.Controller;
                // The selection is moved into the copy's coordinates by subtracting the start of
                // the copied span.
                Range selectionRange = new Range(charRange.Start - encompassingWholeCellRange.Start, charRange.Length);
                Range[] ranges =
                    toStorageController.GetRangesForTableSelection(table.Body.Attributes, selectionRange);
                Range bottomRowRange = toStorageController.TableHelpersGetTableRowRangeFor(table.Body.Attributes,
                    ranges[ranges.Length - 1].End - 1, 1);
                int rowEnd = bottomRowRange.End;
                // Deletion runs from the last selected cell back to the first. Each delete removes
                // the text between a cell's end and the start of the next kept region. Working
                // backwards keeps the start offsets of earlier ranges valid.
                for (int index = ranges.Length - 1; index >= 0; index--)
                {
                    Range cellRange = ranges[index];
                    toStorageController.Delete(new Range(cellRange.End, rowEnd - cellRange.End));
                    rowEnd = cellRange.Start;
                }
                // Whatever comes before the first selected cell is removed last, which makes the
                // copy start at that cell.
                toStorageController.Delete(new Range(0, rowEnd)); // Delete part of top row
            }
            return table;
        }

        /// <summary>
        /// Replaces the text of exactly one cell. A range that is not a whole cell at its effective
        /// nesting throws. All but the cell's closing paragraph mark is deleted, contents are
        /// inserted at the cell start, and the cell's range is looked up again, since its length
        /// has changed.
        /// </summary>
        protected Range ReplaceCellContents(Range cellRange, IDocumentModel contents, bool takeAmbientFormatting)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, cellRange);

            // Assume a single cell
            if (cellRange.Equals(this.TableHelpersGetCellRangeFor(attr, cellRange.Start, nesting)) == false)
                throw new Exception();

            // Delete from the first to the remaining after the last \r
            this.Delete(new Range(
                cellRange.Start, cellRange.Length - 1)
                );

            Range insertedRange = this.Insert(contents, cellRange.Start,
                    takeAmbientFormatting,
                    true);

            // Clear the Automatically Inserted \r if Present.
            if (insertedRange.Length > 0)
                if (TextStorage[insertedRange.End - 1] == '\r')
                    if (TableHelpersGetNestingFor(attr, insertedRange.End - 1) == nesting)
                        this.Delete(new Range(insertedRange.End, 1), false);

            return TableHelpersGetCellRangeFor(attr, cellRange.Start, nesting);
        }

        /// <summary>
        /// Results are cached per range in _getPartialRowForRangeResult, with hit and miss
        /// counters. A repeated range gets back the same PartialRowManipulator instance without the
        /// cells being recomputed.
        /// </summary>
        private PartialRowManipulator GetPartialRowForRange(Range range)
        {
            PartialRowManipulator result;
            if (_getPartialRowForRangeResult.TryGetValue(range, out result))
            {
                _getPartialRowForRangeResultHits++;
                return result;
            }

            IAttributeStorage attr = this.TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(TextStorage.Attributes, range);
            TableCellManipulator[] cells = GetCellsForRange(attr, range, nesting);

            result = new PartialRowManipulator(cells, nesting);

            _getPartialRowForRangeResult[range] = result;
            _getPartialRowForRangeResultMisses++;
            return result;
        }

        // Returns all cells in a TableRow in a charRange
        private TableCellManipulator[] GetCellsForRange(IAttributeStorage attr, Range charRange, int tableNesting)
        {
            List<TableCellManipulator> manips = new List<TableCellManipulator>();

            int charIndex = charRange.Start;
            // do-while always produces at least one manipulator, for the cell at charRange.Start,
            // even when the range is empty.
            do
            {
                TableCell cellInfo = TableHelpersGetCellsAt(attr, charIndex)[tableNesting - 1];
                Range cellRange = TableHelpersGetCellRangeFor(attr, charIndex, tableNesting);

                manips.Add(
                    new TableCellManipulator(cellRange.End - 1, tableNesting, this));

                charIndex = cellRange.End; // Go to the next cell
            } while (charIndex < charRange.End); // End while

            return manips.ToArray();
        }

        private IDocumentModel GetCellContents(int cellStartIndex, int tableNestingLevel)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;
            // Get the cell range
            Range cellRange = TableHelpersGetCellRangeFor(attr, cellStartIndex, tableNestingLevel);

            // The cell range is assumed to end with a paragraph mark.  We do not want the paragraph mark.
            Range cellContentRange = new Range(cellRange.Start, cellRange.Length - 1);
            // The copy leaves out the cell's paragraph mark, because the ParagraphFormatting on
            // that mark carries the table cell.
            IDocumentModel cellContents = this.Copy(cellContentRange);

            // Copy the paragraph mark over.
            using (IScrapDocument scrap = this.CreateScrapDocument(cellContents, false))
            {
                ParagraphFormattingProperties pProps = this.GetParagraphFormatting(new Range(cellRange.End - 1, 1));
                ITextStorageController scrapRoot = scrap.Controller.RootController;
                Range r = scrapRoot.InsertBreak(InsertBreakKind.ParagraphBreak,
                    scrapRoot.TextStorage.Length);
                scrapRoot.SetParagraphFormatting(r, pProps);
            }





            return cellContents;
        }
        /// <summary>
        /// Determines if the given charRange
        /// </summary>
        /// <param name="charRange"></param>
        /// <returns></returns>
        protected bool RangeIsIntegralCells(Range charRange)
        {
            // True only when the range lies inside one table and is either one cell or spans
            // cells. The && short-circuits, so the cell checks run only for ranges inside one
            // table.
            return RangeIsInsideOneTable(charRange) &&
               (RangeIsOneCell(charRange) || RangeSpansCells(charRange));
        }
        #endregion

    }

}
