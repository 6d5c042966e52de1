using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;
using System.IO;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Represents a menu item that displays a series of recent files that can be
    /// opened within an application.
    /// </summary>
    public class RecentFilesToolStripMenuItem : ToolStripMenuItem
    {
        ToolStripDropDownMenu _parent;

        /// <summary>
        /// Creates a new instance of <see cref="RecentFilesToolStripMenuItem"/> class.
        /// </summary>
        public RecentFilesToolStripMenuItem()
            : base()
        {
            //  Change the text and disable the menu
            Enabled = false;
            // These values must match the DefaultValue attributes on the Enabled and Text
            // overrides below, so the designer treats them as defaults and does not serialize
            // them.
            Text = "(No Recent Files)";
        }

        /// <summary>
        /// Raises the <see cref="ToolStripItem.OwnerChanged"/> event
        /// </summary>
        /// <param name="e">The event args</param>
        protected override void OnOwnerChanged(EventArgs e)
        {
            base.OnOwnerChanged(e);

            //  Capture the parent drop down menu for the control
            ParentMenu = this.Owner as ToolStripDropDownMenu;
        }

        /// <summary>
        /// Gets or sets the parent drop down menu for the control
        /// </summary>
        protected ToolStripDropDownMenu ParentMenu
        {
            get { return _parent; }
            set
            {
                // Unhooking the previous owner first keeps repeated owner changes from leaving
                // stale or duplicate Opening handlers.
                if (_parent != null)
                {
                    _parent.Opening -= new CancelEventHandler(Parent_Opening);
                }

                _parent = value;

                //  Add the Opening event
                if (_parent != null)
                {
                    _parent.Opening += new CancelEventHandler(Parent_Opening);
                }
            }
        }

        /// <summary>
        /// Handles the <see cref="ToolStripDropDown.Opening"/> event of the parent menu item.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event args.</param>
        private void Parent_Opening(object sender, CancelEventArgs e)
        {
            // The designer must not get runtime entries inserted into the menu it is editing.
            if (DesignMode == true)
            {
                return;
            }

            //  Show the recent files menu items
            ShowItems();
        }

        /// <summary>
        /// The list of recent files
        /// </summary>
        private StringCollection _recentFilesList;

        /// <summary>
        /// Gets or sets the list of recently opened files.
        /// </summary>
        [Bindable(true, BindingDirection.TwoWay)]
        [SettingsBindable(true)]
        public StringCollection RecentFiles
        {
            get
            {
                // The getter never returns null; after setting null, the next read creates an
                // empty collection.
                if (_recentFilesList == null)
                {
                    _recentFilesList = new StringCollection();
                }

                return _recentFilesList;
            }
            set
            {
                _recentFilesList = value;
            }
        }

        /// <summary>
        /// Whether a recently opened file should have its menu item automatically moved to the top
        /// when selected.
        /// </summary>
        private bool _autoPromote = true;

        /// <summary>
        /// Gets or sets whether a recently opened file should have its menu item 
        /// automatically moved to the top when selected.
        /// </summary>
        /// <value>
        /// A <see cref="System.Boolean"/> that determines whether a recently opened file should have its menu item 
        /// automatically moved to the top when selected.
        /// </value>
        [DefaultValue(true)]
        public bool AutoPromote
        {
            get { return _autoPromote; }
            set { _autoPromote = value; }
        }

        /// <summary>
        /// The maximum number of recently opened files.
        /// </summary>
        private int _maxRecentFiles = 5;

        /// <summary>
        /// Gets or sets the maximum number of recently opened files to display.
        /// </summary>
        [Bindable(true, BindingDirection.TwoWay)]
        [SettingsBindable(true)]
        [DefaultValue(5)]
        public int MaxRecentFiles
        {
            get { return _maxRecentFiles; }
            set
            {
                if (_maxRecentFiles != value)
                {
                    // Zero is allowed: ShowItems then adds no entries, and AddRecentFile trims the
                    // list to empty.
                    if (value < 0)
                    {
                        throw new ArgumentException("Value must be zero or positive", "value");
                    }

                    _maxRecentFiles = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the enabled state of the menu item
        /// </summary>
        [DefaultValue(false)]
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the text of the menu item
        /// </summary>
        [DefaultValue("(No Recent Files)")]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        /// <summary>
        /// The items created by this control
        /// </summary>
        List<ToolStripMenuItem> _createdItems = new List<ToolStripMenuItem>();

        /// <summary>
        /// Creates items based on the recent files list and populates the proper menu
        /// </summary>
        private void ShowItems()
        {
            //  Delete the old items
            foreach (ToolStripMenuItem item in _createdItems)
            {
                // Old entries are removed from their owner, and their Click handler is detached so
                // discarded items hold no reference back to this control.
                item.Owner.Items.Remove(item);
                item.Click -= new EventHandler(RecentFileClicked);
            }

            _createdItems.Clear();

            // With no parent, old entries are still cleared but nothing is created.
            if (_parent != null)
            {
                //  Create items if they're needed
                if (RecentFiles.Count > 0)
                {
                    //  Hide this menu item
                    Visible = false;

                    //  Add the right-most item first at the proper index plus one
                    int idxBase = _parent.Items.IndexOf(this);

                    //  Add each item
                    for (int idxRecent = 0; idxRecent < _maxRecentFiles; idxRecent++)
                    {
                        //  Break out if no more recent files to add
                        if (idxRecent >= RecentFiles.Count)
                        {
                            break;
                        }

                        // Null entries in the collection are shown as an empty path rather than
                        // failing.
                        string recentFilePath = RecentFiles[idxRecent] ?? "";

                        //  Create the menu item
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        // The leading ampersand makes the number the item's keyboard mnemonic, for
                        // example "&1".
                        item.Text = string.Format("&{0} {1}", idxRecent + 1, 
                            PrepareRecentFileDescription(recentFilePath));
                        // Tag keeps the raw path, while Text holds the escaped and truncated form,
                        // so the click handler must read Tag.
                        item.Tag = recentFilePath;

                        //  Add the click event
                        item.Click += new EventHandler(RecentFileClicked);

                        //  Insert it in the parent
                        _parent.Items.Insert(idxBase + idxRecent + 1, item);

                        //  Add it to the collection
                        _createdItems.Add(item);
                    }
                }
                else
                {
                    //  Show this menu item
                    Visible = true;

                    //  Disable the menu
                    Enabled = false;
                }
            }
        }

        /// <summary>
        /// Prepares a recent file path for display in the user interface.
        /// </summary>
        /// <param name="recentFilePath">
        /// A <see cref="System.String"/> that contains the path of the file to use in the user interface.
        /// </param>
        /// <returns>
        /// This method returns a <see cref="System.String"/> containing a modified path for the recent
        /// file. Ampersand characters are escaped and long paths are truncated. Subclasses should override
        /// this method to create custom display paths.
        /// </returns>
        protected virtual string PrepareRecentFileDescription(string recentFilePath)
        {
            return Helpers.EscapeAmpersands(Helpers.TruncatePath(recentFilePath));
        }

        /// <summary>
        /// Handles the <see cref="ToolStripItem.Click"/> event of the dynamically created menu items.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event args.</param>
        private void RecentFileClicked(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;

            //  Get the file path from the tag
            string recentFilePath = item.Tag as string;

            if (recentFilePath != null)
            {
                //  Call the parent event handler and get the event args from it
                RecentFileClickEventArgs args = RaiseRecentFileClick(recentFilePath);

                //  If true, remove the file from the recent application list
                if (args.RemoveFile)
                {
                    RemoveRecentFile(recentFilePath);
                }
                else if (AutoPromote)
                {
                    // Re-adding moves the clicked path to the top of the list.
                    AddRecentFile(recentFilePath);
                }
            }
        }

        /// <summary>
        /// Adds a recent file to the head of the recent files clip.
        /// </summary>
        /// <param name="recentFilePath">
        /// A <see cref="System.String"/> that contains the path of the recent file to add.
        /// </param>
        public void AddRecentFile(string recentFilePath)
        {
            // Paths that do not exist, including null or empty ones, are ignored without error.
            if (File.Exists(recentFilePath) == false)
            {
                return;
            }

            //  Move if necessary
            int index = RecentFiles.IndexOf(recentFilePath);
            // An index above 0 is removed then reinserted at 0, an index of 0 is already on top,
            // and -1 is a new path inserted at 0. For example, adding "c" to ["a","b","c"] gives
            // ["c","a","b"]. Matching uses ordinal string equality, so paths differing only in
            // case are separate entries.
            if (index > 0)
            {
                RecentFiles.RemoveAt(index);
            }
            if (index != 0)
            {
                RecentFiles.Insert(0, recentFilePath);
            }

            //  Get the count of items
            int count = RecentFiles.Count;

            //  Trim the count if greater than maximum
            for (index = (count - 1); index >= _maxRecentFiles; index--)
            {
                RecentFiles.RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes the specified recent file
        /// </summary>
        /// <param name="recentFilePath">The path of the recent file to remove</param>
        public void RemoveRecentFile(string recentFilePath)
        {
            // Removes only the first match and does nothing if the path is absent.
            RecentFiles.Remove(recentFilePath);
        }

        /// <summary>
        /// Occurs when a recent file is selected.
        /// </summary>
        public event EventHandler<RecentFileClickEventArgs> RecentFileClick;

        /// <summary>
        /// Raises the <see cref="RecentFileClick"/> event.
        /// </summary>
        /// <param name="recentFilePath">The recent application path.</param>
        /// <returns>The event arguments.</returns>
        private RecentFileClickEventArgs RaiseRecentFileClick(string recentFilePath)
        {
            //  Create the event args
            RecentFileClickEventArgs e = new RecentFileClickEventArgs(false, recentFilePath ?? "");

            //  Raise the event
            if (RecentFileClick != null)
            {
                RecentFileClick(this, e);
            }

            return e;
        }
    }

    /// <summary>
    /// Provides the event arguments for the <see cref="RecentFilesToolStripMenuItem"/>
    /// </summary>
    public class RecentFileClickEventArgs : EventArgs
    {
        /// <summary>
        /// Whether to remove the file from the list and not invoke the recent file process
        /// </summary>
        private bool _removeFile;

        /// <summary>
        /// The recently opened file path
        /// </summary>
        private string _recentFilePath;

        /// <summary>
        /// Creates an instance of <see cref="RecentFileClickEventArgs"/> class.
        /// </summary>
        public RecentFileClickEventArgs(bool removeFile, string recentFilePath)
        {
            _removeFile = removeFile;
            _recentFilePath = recentFilePath;
        }

        /// <summary>
        /// Gets or sets whether the file should be removed from the recent file list.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the file is to be removed; <see langword="false"/> otherwise.
        /// </value>
        public bool RemoveFile
        {
            get { return _removeFile; }
            // Settable so a RecentFileClick handler can report back that the entry should be
            // dropped.
            set { _removeFile = value; }
        }

        /// <summary>
        /// Gets the recently opened file path.
        /// </summary>
        public string RecentFilePath
        {
            get { return _recentFilePath; }
        }
    }
}
