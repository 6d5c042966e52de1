/*
 * Edits a style sheet and its list table by turning each change into a DelegateCommand with undo
 * and redo delegates and executing it on an undo manager. Public operations validate input first,
 * then call BeginChange, which raises a nesting counter and opens an undo group, so CreateStyles
 * running ModifyStyles running LinkListDefinitionToStyle forms one group. On an exception the
 * group is aborted and the exception rethrown; EndChange in finally always closes the group and
 * lowers the counter. Change fires only when the counter is back at zero.
 */
using System;
using System.Collections.Generic;
using Oblavel.UndoManager;
using Oblavel.Common;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Provides methods for modifying a <see cref="IStyleSheet"/> and supporting
    /// resources, such as a <see cref="IListTable"/>, and maintains the integrity of the
    /// entities in those resources. All the changes made via a
    /// <see cref="StyleSheetController"/> are undoable.
    /// </summary>
    public class StyleSheetController : IStyleSheetController
    {
        /// <summary>
        /// When true, CreateStyles gives each new style without a link a fresh Guid, and
        /// ModifyStyles rejects a change whose link is Guid.Empty.
        /// </summary>
        bool _isMasterStyleSheet = false;

        /// <summary>
        /// Nesting depth of open changes; Change is raised only while this is zero, so nested
        /// BeginChange/EndChange pairs produce a single notification.
        /// </summary>
        private int _updating = 0;

        private IListTable _listTable;
        private IStyleSheet _styleSheet;
        
        public StyleSheetController(IStyleSheet styleSheet, IListTable listTable, IUndoManager undoManager, bool isMasterStyleSheet)
        {
            if (styleSheet == null)
                throw new ArgumentNullException("styleSheet");
            if (listTable == null)
                throw new ArgumentNullException("listTable");
            if (undoManager == null)
                throw new ArgumentNullException("undoManager");

            _styleSheet = styleSheet;
            _listTable = listTable;
            _isMasterStyleSheet = isMasterStyleSheet;
            // Assigned through the property so its setter subscribes to the manager's Changed
            // event.
            this.UndoManager = undoManager;
        }

        /// <summary>
        /// Leaves the undo manager unset and the master flag false; the UndoManager getter then
        /// falls back to DummyUndoManager.Instance on first use.
        /// </summary>
        public StyleSheetController(IStyleSheet styleSheet, IListTable listTable)
        {
            if (styleSheet == null)
                throw new ArgumentNullException("styleSheet");
            if (listTable == null)
                throw new ArgumentNullException("listTable");
            _styleSheet = styleSheet;
            _listTable = listTable;
        }

        public void CreateStyle(StyleModification styleDetails)
        {
            this.CreateStyles(new StyleModification[] { styleDetails });
        }

        /// <summary>
        /// All names are checked before anything is added, so a batch with one bad entry changes
        /// nothing. The sequence is enumerated again below and inside ModifyStyles, so it must
        /// yield the same StyleModification objects each time: links assigned in the first pass are
        /// read from them later.
        /// </summary>
        public void CreateStyles(IEnumerable<StyleModification> styleDetails)
        {
            if (styleDetails == null)
                throw new ArgumentNullException("styleDetails");

            // ensure there is not already a styledetail with the same name and validate both names
            KeyCollection<String> newStyleNames = new KeyCollection<string>(Style.StyleNameComparer);
            foreach (StyleModification styleDetail in styleDetails)
            {
                string name = styleDetail.Name;
                StyleHelpers.ValidateStyleName(name);
                if (StyleSheet.Contains(name))
                    throw new ArgumentException("Style already exists");
                // Catches duplicates inside the batch, which the StyleSheet.Contains check cannot
                // see because nothing from the batch has been added yet.
                if (newStyleNames.Contains(name))
                    throw new ArgumentException("Trying to create two styles with the same name");
                else
                    newStyleNames.Add(name);

                // Assigning the link here, before ModifyStyles runs, lets the new style pass
                // ModifyStyles' master link check and have the Guid copied onto it by
                // ReplaceStyleProperties.
                if (_isMasterStyleSheet)
                {
                    // all basic styles must have Guids
                    if(styleDetail.Link.HasValue == false)
                        styleDetail.Link = System.Guid.NewGuid();
                }
            }

            this.BeginChange("Create style");
            try
            {
                foreach (StyleModification styleDetail in styleDetails)
                {
                    string styleName = styleDetail.Name;
                    Style.Kind styleType = styleDetail.Type;
                    // Only name and type are set here; BasedOn, FollowedBy, formatting and link
                    // come from the ModifyStyles call after this loop. Because every new style is
                    // added first, styles in one batch may reference each other and still pass
                    // ModifyStyles' existence check.
                    IStyle newStyle = new Style(styleName);
                    newStyle.Type = styleType;

                    // create command for deleting the style
                    ExecuteHandler undo = delegate()
                    {
                        // Undo deletes by the name captured at creation, and redo re-adds this
                        // same instance rather than a new one.
                        this._styleSheet.DeleteStyle(styleName);
                    };
                    ExecuteHandler redo = delegate()
                    {
                        this._styleSheet.AddStyle(newStyle);
                    };
                    Command addStyleCommand = new DelegateCommand("Add Style", undo, redo, false);
                    addStyleCommand.Execute(this.UndoManager);
                }

                // make the remaining changes
                ModifyStyles(styleDetails);
            }
            catch
            {
                // Aborts the undo group of a failed batch; EndChange still runs in finally, which
                // keeps the nesting counter balanced.
                this.AbortChange();
                throw;
            }
            finally
            {
                this.EndChange();
            }
        }

        protected void BeginChange(string description)
        {
            if (description == null)
                throw new ArgumentNullException("description");
            // The counter rises before the group opens, so any undo manager notification raised
            // while opening is already suppressed.
            _updating++;
            this.UndoManager.BeginGroup(description);
        }

        protected void AbortChange()
        {
            this.UndoManager.AbortGroup();
        }

        private EventHandler _changed;
        /// <summary>
        /// Occurs when the stylesheet is changed, including the situation
        /// in which the changes are a result of undo/redo commands.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                _changed += value;
            }
            remove
            {
                _changed -= value;
            }
        }

        protected void EndChange()
        {
            // Closes the group before lowering the counter; only the outermost EndChange finds the
            // counter at zero and raises Change.
            this.UndoManager.EndGroup();
            _updating--;
            RaiseChangedEvent();
        }

        public void ModifyStyle(StyleModification change)
        {
            ModifyStyles(new StyleModification[] { change });
        }

        public void ModifyStyles(IEnumerable<StyleModification> changes)
        {
            if (changes == null)
                throw new ArgumentNullException("changes");
            // Copied into a list for the indexed loop below; the validation and affected-style
            // loops enumerate changes itself again.
            List<StyleModification> styleChanges = new List<StyleModification>(changes);

            // retrieve the set of styles being manipulated
            KeyCollection<string> styleNames = new KeyCollection<string>(Style.StyleNameComparer);
            foreach (StyleModification styleChange in changes)
            {
                styleNames.Add(styleChange.Name);
                
                // Referenced names join the existence check, so BasedOn and FollowedBy must name
                // styles already in the sheet. Null or empty skips the check; in
                // ReplaceStyleProperties null leaves the property as it is, while an empty string
                // is written through.
                if (!string.IsNullOrEmpty(styleChange.FollowedBy))
                    styleNames.Add(styleChange.FollowedBy);
                
                if (!string.IsNullOrEmpty(styleChange.BasedOn))
                    styleNames.Add(styleChange.BasedOn);

                if (_isMasterStyleSheet)
                {
                    // Link is a nullable Guid: a change with no link passes, and only an explicit
                    // Guid.Empty is rejected.
                    if(styleChange.Link == Guid.Empty)
                        throw new ArgumentException("Master styles must have a valid link!");
                }
            }
            
            // ensure all styles exist
            foreach (string styleName in styleNames)
            {
                if (!StyleSheet.Contains(styleName))
                    throw new ArgumentException(string.Format("Referenced style '{0}' does not exist", styleName));
            }

            // Snapshot of the sheet before any edit, handed to AfterReplaceStyles as the previous
            // state.
            IStyleSheet oldStyleSheet = (StyleSheet as ICloneable).Clone() as IStyleSheet;
            this.BeginChange("Replace Styles*");
            try
            {
                // implement the change
                IStyleSheet styleSheet = this.StyleSheet;
                IUndoManager undoManager = this.UndoManager;
                // keep track of all styles involved (including styles with Based On references)
                KeyCollection<string> affectedStyles = new KeyCollection<string>(Style.StyleNameComparer);

                // find all affected styles
                foreach (StyleModification styleChange in changes)
                {
                    // Styles deriving from a changed style are collected here before the edit and
                    // again after it, so derivations both dropped and added by new BasedOn values
                    // end up in the set.
                    affectedStyles.Add(styleChange.Name);
                    affectedStyles.AddRange(styleSheet.GetDerivedStyles(styleChange.Name));
                }

                for (int i = 0; i < styleChanges.Count; i++)
                {
                    // Declared inside the loop, so each undo/redo pair captures its own change and
                    // backup rather than those of the last iteration.
                    StyleModification styleChange = styleChanges[i];
                    // Captures the style's current properties before its command runs; undo
                    // replaces them back from this snapshot.
                    StyleModification styleBackup = new StyleModification(styleSheet[styleChange.Name]);

                    // create the apply / revert delegates
                    ExecuteHandler undo = delegate()
                    {
                        StyleSheetController.ReplaceStyleProperties(styleSheet, styleBackup);
                    };
                    ExecuteHandler redo = delegate()
                    {
                        StyleSheetController.ReplaceStyleProperties(styleSheet, styleChange);
                    };
                    Command forwardChange = new DelegateCommand("Modify Style", undo, redo, false);
                    // Executed style by style, so the list linking that follows sees the
                    // properties just applied. LinkListDefinitionToStyle opens its own nested
                    // group, which raises the counter and keeps Change quiet until this method's
                    // EndChange.
                    forwardChange.Execute(undoManager);

                    // link up the style with the list definition
                    if (styleChange.SetListDefinition)
                        LinkListDefinitionToStyle(styleChange.Name, styleChange.ListDefinition);
                }

                // find all the derived styles
                foreach (StyleModification styleChange in changes)
                {
                    affectedStyles.AddRange(styleSheet.GetDerivedStyles(styleChange.Name));
                }

                // Called while the group is still open, so any commands an override executes join
                // the same undo group.
                this.AfterReplaceStyles(oldStyleSheet, affectedStyles);
            }
            catch
            {
                this.AbortChange();
                throw;
            }
            finally
            {
                this.EndChange();
            }
        }

        /// <summary>
        /// Points a style's numbering at a new sequence built from listDefinition, or at 0 when it
        /// is null, and removes the old sequence if no other style uses it. Example: a style on
        /// sequence 4 that no other style uses, given a different definition, gets a fresh unique
        /// ID, and sequence 4 is removed in the same group.
        /// </summary>
        private void LinkListDefinitionToStyle(string styleName, IListDefinition listDefinition)
        {
            IStyle style = this.StyleSheet[styleName];

            bool removeReplacedListSequence = false;
            int originalSequenceNumber = style.ParagraphFormatting.NumberingSequenceID;
            // An ID of 0 or below, or one missing from the table, means there is no old sequence
            // to keep or remove.
            if (originalSequenceNumber > 0 && ListTable.Sequences.Contains(originalSequenceNumber))
            {
                IListSequence originalSequence = ListTable.Sequences.GetByID(originalSequenceNumber);
                // test if this style is the only one using the sequence
                // also check if the list sequence is the same as we are changing
                if (object.ReferenceEquals(originalSequence.Definition, listDefinition))
                {
                    // The same definition instance is already linked, so nothing changes;
                    // comparison is by reference, so an equal but distinct definition still gets a
                    // new sequence.
                    return;
                }

                // check if ANY other style (besides this one) is using it
                // because this one will change
                bool foundOtherReferencer = false;
                // Every style is scanned, skipping this one by name, because this style's ID is
                // about to change and must not count as a remaining user.
                foreach (IStyle s in this.StyleSheet)
                {
                    // don't compare with old style because it's still in the list
                    if (Style.StyleNameComparer.Equals(s.Name, styleName) == false &&
                        s.ParagraphFormatting.NumberingSequenceID == originalSequenceNumber)
                    {
                        foundOtherReferencer = true;
                    }
                }

                if (foundOtherReferencer == false)
                {
                    removeReplacedListSequence = true;
                }
            }
            
            // Zero marks the style as unnumbered, matching the greater-than-zero test used above
            // for an existing sequence.
            int newSequenceNumber;
            if (listDefinition != null)
            {
                // need to add a new one for the changes
                int nextSequenceNumber = this.ListTable.Sequences.GetUniqueSequenceID();
                IListSequence newSequence = new ListSequence(nextSequenceNumber, listDefinition);
                // Added through the undo manager before this method's group opens; since the only
                // caller is ModifyStyles, it still lands in that method's open group.
                NumberingController.AddListSequence(this.UndoManager, this.ListTable, newSequence);
                newSequenceNumber = nextSequenceNumber;
            }
            else
            {
                // remove
                newSequenceNumber = 0;
            }

            this.BeginChange("Associate list definition with style");
            try
            {
                ExecuteHandler redo = delegate()
                {
                    style.ParagraphFormatting.NumberingSequenceID = newSequenceNumber;
                };
                ExecuteHandler undo = delegate()
                {
                    style.ParagraphFormatting.NumberingSequenceID = originalSequenceNumber;
                };
                Command command = new DelegateCommand(undo, redo, false);
                command.Execute(this.UndoManager);

                if (removeReplacedListSequence)
                {
                    // Removal follows the repointing command, so the style is moved off the old
                    // sequence before that sequence leaves the table.
                    IListSequence oldSequence = ListTable.Sequences.GetByID(originalSequenceNumber);
                    NumberingController.RemoveListSequence(this.UndoManager, this.ListTable, oldSequence);
                }
            }
            catch
            {
                this.AbortChange();
                throw;
            }
            finally
            {
                this.EndChange();
            }
        }



        /// <summary>
        /// Applies a StyleModification to an existing style; a missing style or a type mismatch
        /// throws. Null BasedOn, FollowedBy or Formatting, and a link without a value, leave those
        /// properties untouched.
        /// </summary>
        private static void ReplaceStyleProperties(IStyleSheet styleSheet, StyleModification change)
        {
                if (change == null)
                    throw new ArgumentNullException("change");
                IStyle style = StyleHelpers.GetRequiredStyle(change.Name, styleSheet);
                if (style.Type != change.Type)
                    throw new ArgumentException(string.Format("Style types do not match! ({0})", change.Name));

                if (change.BasedOn != null)
                    style.BasedOn = change.BasedOn;
                if (change.FollowedBy != null)
                    style.FollowedBy = change.FollowedBy;

                if (change.Formatting != null)
                {
                    int numberingSequenceID = style.ParagraphFormatting.NumberingSequenceID;
                    // Clear then Copy makes formatting a full replacement, not a merge. The
                    // numbering ID survives it: if the style had 3 and change.Formatting carries
                    // 7, it is set back to 3, so only LinkListDefinitionToStyle changes numbering.
                    style.Formatting.Clear();
                    style.Formatting.Copy(change.Formatting);
                    if (style.ParagraphFormatting.NumberingSequenceID != numberingSequenceID)
                        style.ParagraphFormatting.NumberingSequenceID = numberingSequenceID;
                }

                if (change.Link.HasValue)
                    style.Link = change.Link.Value;
        }

        public void RenameStyle(string styleName, string newName)
        {
                // Plain ordinal equality: only an identical name returns early; any other pair
                // goes through the checks below.
                if (string.Equals(styleName, newName) == true)
                    return;

                // The indexer returns null for an unknown name, which both checks rely on.
                IStyle style = this.StyleSheet[styleName];
                if (style == null)
                    throw new ArgumentException("Style does not exist");
                if (this.StyleSheet[newName] != null)
                    throw new ArgumentException("Style's new name is used by another style");

                this.BeginChange("Rename style*");
                try
                {
                    // Runs inside the group and before the rename, so an override still sees the
                    // old name and its commands are undone together with the rename.
                    this.BeforeRenameStyle(styleName, newName);

                    string oldStyleName = style.Name;

                    // create the apply / revert delegates
                    ExecuteHandler undo = delegate()
                    {
                        style.Name = oldStyleName;
                    };
                    ExecuteHandler redo = delegate()
                    {
                        style.Name = newName;
                    };

                    Command forwardChange = new DelegateCommand("Modify Style", undo, redo, false);
                    forwardChange.Execute(this.UndoManager);

                    // References in other styles are redirected after the rename command, each as
                    // its own command in this group.
                    this.RenameStyleSheetReferences(styleName, newName);
                }
                catch
                {
                    this.AbortChange();
                    throw;
                }
                finally
                {
                    this.EndChange();
                }
        }

        /// <summary>
        /// BeforeDeleteStyle runs before the style is fetched, so it is called even for a name that
        /// then makes FetchStyle throw and the group abort.
        /// </summary>
        public void DeleteStyle(string styleName)
        {
            this.BeginChange(string.Format("Delete style '{0}'", styleName));
            try
            {
                this.BeforeDeleteStyle(styleName);

                // References are cleared to null before the style leaves the sheet, so no
                // remaining style is based on or followed by the deleted name.
                IStyle style = this.FetchStyle(styleName);
                
                // remove reference
                this.RenameStyleSheetReferences(styleName, null);

                ExecuteHandler redo = delegate()
                {
                    this.StyleSheet.AddStyle(style);
                };

                ExecuteHandler undo = delegate()
                {
                    this.StyleSheet.DeleteStyle(style.Name);
                };

                // Passed in undo-then-redo order like the other commands here, so the delegate
                // that re-adds the style serves as undo and the one deleting it serves as redo.
                Command addStyleCommand = new DelegateCommand(redo, undo, false);
                addStyleCommand.Execute(this.UndoManager);
            }
            catch
            {
                this.AbortChange();
                throw;
            }
            finally
            {
                this.EndChange();
            }
        }

        /// <summary>
        /// Rewrites BasedOn and FollowedBy wherever a style names originalStyleName, to styleName
        /// or to null when deleting; each rewrite is its own command, and no group is opened here,
        /// so callers must already hold one. Undo writes back originalStyleName as passed, not the
        /// stored string the comparison matched.
        /// </summary>
        private void RenameStyleSheetReferences(string originalStyleName, string styleName)
        {
            if (originalStyleName == null)
                throw new ArgumentNullException("originalStyleName");

            // update all the references to this style name in other styles
            IStyleSheet styleSheet = this.StyleSheet;
            // EndUpdate sits in finally, so a throwing command cannot leave the sheet in update
            // mode.
            styleSheet.BeginUpdate();
            try
            {
                foreach (IStyle currentStyle in styleSheet)
                {
                    if (Style.CompareStyleNames(currentStyle.BasedOn, originalStyleName))
                    {
                        ExecuteHandler undo = delegate()
                        {
                            currentStyle.BasedOn = originalStyleName;
                        };
                        ExecuteHandler redo = delegate()
                        {
                            currentStyle.BasedOn = styleName;
                        };
                        DelegateCommand command = new DelegateCommand(undo, redo, false);
                        command.Execute(this.UndoManager);
                    }
                    if (Style.CompareStyleNames(currentStyle.FollowedBy, originalStyleName))
                    {
                        ExecuteHandler undo = delegate()
                        {
                            currentStyle.FollowedBy = originalStyleName;
                        };
                        ExecuteHandler redo = delegate()
                        {
                            currentStyle.FollowedBy = styleName;
                        };
                        DelegateCommand command = new DelegateCommand(undo, redo, false);
                        command.Execute(this.UndoManager);
                    }
                }
            }
            finally
            {
                styleSheet.EndUpdate();
            }
        }


        /// <summary>
        /// A missing style throws before any group is opened, and an unchanged link returns without
        /// recording a command.
        /// </summary>
        public void SetLink(string styleName, Guid guid)
        {
            IStyle style = this.FetchStyle(styleName);
            if (style.Link == guid)
                return;
            this.BeginChange("Set style link");
            try
            {
                Guid oldLink = style.Link;
                ExecuteHandler undo = delegate()
                {
                    style.Link = oldLink;
                };
                ExecuteHandler redo = delegate()
                {
                    style.Link = guid;
                };
                DelegateCommand command = new DelegateCommand(undo, redo, false);
                command.Execute(this.UndoManager);
            }
            catch
            {
                this.AbortChange();
                throw;
            }
            finally
            {
                this.EndChange();
            }
        }

        /// <summary>
        /// Reads the field directly and turns a null lookup into an ArgumentException.
        /// </summary>
        private IStyle FetchStyle(string styleName)
        {
            IStyle style = this._styleSheet[styleName];
            if (style == null)
                throw new ArgumentException("Style does not exist");
            return style;
        }

        public IListTable ListTable
        {
            get
            {
                return this._listTable;
            }
        }

        public IStyleSheet StyleSheet
        {
            get
            {
                return this._styleSheet;
            }
        }

        /// <summary>
        /// Hooks are empty here; each is called while the caller's group is open, after the replace
        /// for this one and before the change for the other two.
        /// </summary>
        protected virtual void AfterReplaceStyles(IStyleSheet previousStyleSheet, KeyCollection<string> affectedStyles)
        {
        }
        
        protected virtual void BeforeRenameStyle(string styleName, string newName)
        {
            
        }
        
        protected virtual void BeforeDeleteStyle(string styleName)
        {
            
        }

        private IUndoManager _undoManager;
        /// <summary>
        /// Setting moves the Changed subscription from the old manager to the new one. BeginChange,
        /// AbortChange and EndChange each read this property afresh, so replace it only when no
        /// change is open, or the group would be closed on a different manager.
        /// </summary>
        public virtual IUndoManager UndoManager
        {
            get
            {
                if (_undoManager == null)
                    this.UndoManager = DummyUndoManager.Instance;
                return _undoManager;
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (_undoManager != null)
                    _undoManager.Changed -= new EventHandler(UndoManager_Changed);
                _undoManager = value;
                if (_undoManager != null)
                    _undoManager.Changed += new EventHandler(UndoManager_Changed);
            }
        }

        /// <summary>
        /// Forwards the undo manager's Changed as this object's Change; while a change is open the
        /// counter check drops it, so commands executed inside a group do not notify one by one.
        /// </summary>
        void UndoManager_Changed(object sender, EventArgs e)
        {
            RaiseChangedEvent();
        }

        private void RaiseChangedEvent()
        {
            if (_updating == 0 &&
                _changed != null)
            {
                _changed(this, EventArgs.Empty);
            }
        }
    }
}
