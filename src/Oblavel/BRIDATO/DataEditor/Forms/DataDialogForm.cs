/*
 * Keeps a data-entry dialog next to an open Word document and edits the text held in the
 * document's bookmarks. ConstructPanels builds up to three panels of data-editor controls from
 * given types and wires their events to this form. Each time the form is activated, it reads every
 * bookmark into a name-to-text cache, finds the bookmark nearest the Word selection, refreshes the
 * controls from that cache and focuses the matching control. Edits only mark controls as changed;
 * deactivating the form, leaving a field or closing turns marked controls into queued bookmark
 * writes, and CommitBookmarks writes the ones that differ into the document. A project-mismatch
 * check shows a banner and a dialog to reconcile document and project, and two pop-up calendars
 * feed dates back to date controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

using DevComponents.DotNetBar;

using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Remoting;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Settings;
using ProjectSynch = Oblavel.BRIDATO.UIControlLibrary.ProjectSynch;

namespace Oblavel.BRIDATO.DataEditor.Forms
{
    using Word = Microsoft.Office.Interop.Word;

    public partial class DataDialogForm :
        Form, IWordDocProvider
    {
        #region Private Variables
        
        /// <summary>
        /// Chevron marks removed from every cached bookmark text when the DDChevrons user setting
        /// is on, so controls see only the text between them.
        /// </summary>
        private const string _LChev = "«";
        private const string _RChev = "»";

        /// <summary>
        /// Set while the modal help form is open so that the deactivation and reactivation it
        /// causes do not trigger the save in OnDeactivate or the refresh in OnActivated.
        /// </summary>
        private bool _viewingHelp = false;
        /// <summary>
        /// True while the synch dialog and its progress work run; it guards OnActivated and
        /// OnDeactivate the same way, and is cleared either inside the progress callback or when
        /// the dialog is cancelled.
        /// </summary>
        private bool _synchingProjectData = false;
        
        #endregion

        #region Public Constructor

        /// <summary>
        /// Chains to the parameterless constructor first, so lblHeader already exists when the
        /// Header setter writes to it.
        /// </summary>
        public DataDialogForm(string header)
            : this()
        {
            Header = header;
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// Controls changed since the last save. Being a set, a control edited many times is saved
        /// once; SaveFillpointInfo drains it.
        /// </summary>
        private HashSet<Control> _editedControls;
        private string _templateCode;
        /// <summary>
        /// Opacity used when the form is inactive and minimising is off: the transparency setting
        /// divided by 10, so a setting of 7 gives 0.7.
        /// </summary>
        private float _opacity;

        int refreshing = 0;
        private ManualResetEvent refreshEvent = new ManualResetEvent(true);

        private ControlCollections[] _controlCollections;

        /// <summary>
        /// Control whose bookmark is nearest the Word cursor, found by
        /// UpdateControlValuesFromDocument together with the scrolling panel that hosts it; both
        /// stay null when no active control matches.
        /// </summary>
        private Control _closestToCursor = null;
        private String _closestToCursorBookmarkName = "";
        private Panel _closestPanel = null;
        /// <summary>
        /// Full size and minimum size recorded before MinimiseForm collapses the form; ActivateForm
        /// restores them.
        /// </summary>
        private Size _oldSize;
        private Size _oldMinSize;

        private bool _projectDataChanged = false;

        private Word.Application _wordApp = null;
        private Word.Document _wordDoc = null;
        private string _fillPointName = null;
        /// <summary>
        /// Set while the party picker is open so the focus changes from that modal dialog skip the
        /// deactivate save and activate refresh.
        /// </summary>
        private bool _skipSave = false;
        /// <summary>
        /// Another guard read by OnActivated and OnDeactivate; while true, neither refreshes nor
        /// saves.
        /// </summary>
        private bool _refreshing = false;
        /// <summary>
        /// From the DETMinimise setting: when true the form collapses to its footer on
        /// deactivation, otherwise it only changes opacity.
        /// </summary>
        private bool _useMinimise = true;
        private bool _minimised = false;

        /// <summary>
        /// Start and end character positions copied out of a Word range when it is built, so later
        /// comparisons read plain integers instead of the live range.
        /// </summary>
        private struct LocalRange
        {
            public readonly int Start;
            public readonly int End;

            public LocalRange(Word.Range r)
            {
                if (r == null)
                    throw new System.ArgumentNullException("range");

                Start = r.Start;
                End = r.End;
            }
        }

        /// <summary>
        /// Snapshot of one bookmark: name, range, and text, with deleted revision text cut out when
        /// the document is shown in review mode.
        /// </summary>
        private struct LocalBookmark
        {
            public string Name;
            public string Text;
            public LocalRange Range;
        }

        /// <summary>
        /// Reset at the start of each RefreshBookmarkList and then set to the bookmark with the
        /// smallest distance from the selection start.
        /// </summary>
        private LocalBookmark _closestBookmark;

        /// <summary>
        /// Bookmark name to text, rebuilt by RefreshBookmarkList; GetBookmarkValue and
        /// BookmarkExists read only this cache and never the document. A bookmark that a deletion
        /// revision straddles gets no entry and so reads as deleted.
        /// </summary>
        private Dictionary<string, string> _bookmarkValues = new Dictionary<string, string>();

        private struct BookmarkPair
        {
            public string Name;
            public string Value;
        }

        /// <summary>
        /// Pending writes from SetBookmarkText, applied in order by CommitBookmarks and then
        /// cleared; the same name may appear more than once.
        /// </summary>
        private List<BookmarkPair> _setBookmarkQueue = new List<BookmarkPair>();
        /// <summary>
        /// Nesting depth for Unprotect and Protect: only the outermost Unprotect removes protection
        /// and only the matching last Protect restores it. Two Unprotects then two Protects
        /// unprotect once at depth 0 and protect once at depth 1.
        /// </summary>
        private int _protected = 0;

        /// <summary>
        /// Counter raised with Interlocked.Increment so the reading-view warning shows once at a
        /// time; OnDeactivate also raises it to keep the warning from appearing during its save.
        /// </summary>
        private int _showingReadingViewMessageBox;
        private string _header;
        private string _instructionSheetTemplateCode;
        private bool _isCustomTemplate;
        private bool _useChevrons;

        private IProjectData _projectData;

        private UserControl _pnlProjectData;
        private Type _pnlProjectDataType;
        private UserControl _pnlProjectParties;
        private Type _pnlProjectPartiesType;
        private UserControl _pnlDocumentData;
        private Type _pnlDocumentDataType;

        /// <summary>
        /// Word interop methods take these arguments as ref object, so the enum and integer values
        /// are boxed once into fields.
        /// </summary>
        private object wdCollapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
        private object wdCollapseStart = Word.WdCollapseDirection.wdCollapseStart;
        private object wdCharacter = Word.WdUnits.wdCharacter;

        private object distNegOne = -1;
        private object distPosOne = 1;
        /// <summary>
        /// Tabs whose panel had no controls; MainTabs_SelectedTabChanging cancels every switch to
        /// them.
        /// </summary>
        private List<TabItem> _disabledTabs = new List<TabItem>();
        /// <summary>
        /// Host panel of the selected tab, where the pop-up calendars are added.
        /// </summary>
        Panel _activePanel = null;
        private UserControl _activeUserControl = null;

        #endregion

        #region Public Properties

        public bool ProjectDataChanged
        {
            get { return _projectDataChanged; }
            set { _projectDataChanged = value; }
        }

        public Word.Application WordApp
        {
            get { return _wordApp; }
            set { _wordApp = value; }
        }

        /// <summary>
        /// Setting a document also takes WordApp from it when none was set, then repaginates the
        /// document.
        /// </summary>
        public Word.Document WordDoc
        {
            get { return _wordDoc; }
            set
            {
                _wordDoc = value;
                if (value != null)
                {
                    if (_wordApp == null)
                        _wordApp = value.Application;
                    value.Repaginate();
                }
            }
        }

        public string FillPointName
        {
            get { return _fillPointName; }
            set { _fillPointName = value; }
        }

        public string TemplateCode
        {
            get { return _templateCode; }
            set { _templateCode = value; }
        }

        public IntPtr DocumentWindowHandle { get; set; }

        public bool IsCustomTemplate
        {
            get { return _isCustomTemplate; }
            set { _isCustomTemplate = value; }
        }

        public UserControl PnlProjectData
        {
            get { return _pnlProjectData; }
            set { _pnlProjectData = value; }
        }

        public IProjectData ProjectData
        {
            get { return _projectData; }
            set { _projectData = value; }
        }

        public string Header
        {
            get { return _header; }
            // Each hyphen becomes an en dash before the text goes to the header label and the
            // title bar, so "A101-2007" shows as "A101–2007". A null value throws on Replace.
            set { _header = value.Replace("-", "–"); lblHeader.Text = _header; Text = _header; }
        }

        public string InstructionSheetTemplateCode
        {
            get { return _instructionSheetTemplateCode; }
            set { _instructionSheetTemplateCode = value; }
        }

        public string DocumentTitle
        {
            get { return lblDocumentTitle.Text; }
            set { lblDocumentTitle.Text = value; }
        }

        public string ActiveDocumentName { get; set; }
        #endregion



        /// <summary>
        /// Turns each marked, active control into document writes, then commits the queue. Edit
        /// labels and full-date labels save themselves through their SaveValueToDocument with this
        /// form. Date-part labels queue day, month and year separately. Check boxes queue "X" or
        /// two spaces. Radio buttons go straight to CommitBookmark instead of the queue. The marked
        /// set is cleared and the mismatch banner rechecked only when something was marked.
        /// </summary>
        void SaveFillpointInfo()
        {
            if (_editedControls != null && _editedControls.Count > 0)
            {
                foreach (Control c in _editedControls)
                {
                    // Controls without the data-editor interface, or not active, are skipped but
                    // still removed by the Clear below.
                    if (!(c is IDataEditorControl) || !(c as IDataEditorControl).Active)
                    {
                        continue;
                    }

                    if (c is DataEditorEditLabel)
                    {
                        var l = c as DataEditorEditLabel;

                        l.SaveValueToDocument(this);
                    }
                    else if (c is DataEditorDateLabel)
                    {
                        DataEditorDateLabel l = c as DataEditorDateLabel;

                        SetBookmarkText(l.BookmarkDay, l.TextDay);
                        SetBookmarkText(l.BookmarkMonth, l.TextMonth);
                        SetBookmarkText(l.BookmarkYear, l.TextYear);
                    }
                    else if (c is DataEditorFullDateLabel)
                    {
                        DataEditorFullDateLabel l = c as DataEditorFullDateLabel;
                        l.SaveValueToDocument(this);
                    }
                    else if (c is DataEditorCheckBoxLabel)
                    {
                        DataEditorCheckBoxLabel l = c as DataEditorCheckBoxLabel;

                        // A checked box writes "X"; an unchecked one writes two spaces rather than
                        // an empty string.
                        if (l.CheckBox.Checked)
                            SetBookmarkText(l.Bookmark, "X");
                        else
                            SetBookmarkText(l.Bookmark, "  ");
                    }
                    else if (c is UIControlLibrary.DataEditor.RadioButton)
                    {
                        var rb = c as UIControlLibrary.DataEditor.RadioButton;
                        CommitBookmark(rb.Bookmark, rb.BookmarkReplacementText);
                    }

                }
                // Clearing after the loop keeps the set unchanged while it is enumerated; changing
                // a HashSet inside its foreach throws.
                _editedControls.Clear();

                CheckSynchAll();
            }

            // Runs even when no control was marked, so writes queued straight through
            // SetBookmarkText, such as from ClearBookmarkFired, still reach the document.
            if (_setBookmarkQueue.Count > 0)
                CommitBookmarks();
        }

        void Control_Edited(object sender, EventArgs e)
        {
            MarkControlAsEdited((Control)sender);
        }

        /// <summary>
        /// Marks only; nothing is written until SaveFillpointInfo runs on deactivation, on leaving
        /// a text box, on a push with a null sender, or on close.
        /// </summary>
        void MarkControlAsEdited(Control sender)
        {
            if (!_editedControls.Contains(sender))
                _editedControls.Add(sender);
        }

        /// <summary>
        /// Sizes the main layout, records the size for minimise and restore, and sets tab
        /// visibility: custom templates hide Project Data and Project Team and open on Document
        /// Specific Data, others open on Project Data.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // tlpMain is anchored rather than docked, so its height is set here to reach exactly
            // to the footer's top.
            tlpMain.Height = pnlFooter.Top - tlpMain.Top;

            _oldSize = Size;
            _oldMinSize = MinimumSize;

            foreach (TabItem ti in MainTabs.Tabs)
            {
                ti.Visible = true;
                if (ti.Name == "tabItemProjectData" || ti.Name == "tabItemProjectTeam")
                {
                    ti.Visible = !_isCustomTemplate;
                }
            }

            if (_isCustomTemplate)
            {
                MainTabs.SelectedTab = tabItemDocumentSpecificData;
            }
            else
            {
                MainTabs.SelectedTab = tabItemProjectData;
            }
        }

        /// <summary>
        /// Refreshes every active control from the bookmark cache and finds the control bound to
        /// _closestBookmark, switching the tab to its page. Project and party panels are skipped
        /// for custom templates. Panels are visited Project, Parties, Document and each collection
        /// from its last control to its first; a later match overwrites an earlier one, so the
        /// winner is the lowest-index match in the last panel that had one.
        /// </summary>
        void UpdateControlValuesFromDocument()
        {
            var started = DateTime.Now;

            // Pairs each control collection with its tab and scroll panel; Always is true only for
            // the document panel, which is refreshed even for custom templates.
            var sources = new[]
            {
                new { Controls = _pnlProjectData.Controls, Always = false, Name = "Project", TabControl = tabControlProjectData, Panel = pnlProjectData },
                new { Controls = _pnlProjectParties.Controls, Always = false, Name = "Parties",  TabControl = tabControlProjectTeam, Panel = pnlProjectTeamData},
                new { Controls = _pnlDocumentData.Controls, Always = true, Name = "Document", TabControl = tabControlDocumentSpecificData, Panel = pnlDocSpecificData }
            };

            _closestToCursor = null;
            _closestPanel = null;

            foreach (var source in sources)
            {
                if (!source.Always && _isCustomTemplate)
                    continue;

                for (int i = source.Controls.Count - 1; i >= 0; --i)
                {
                    Control ctrl = source.Controls[i];
                    IDataEditorControl sync = ctrl as IDataEditorControl;

                    // sync is null for panels etc.
                    if (sync == null || !sync.Active)
                        continue;

                    // Each control pulls its value through this form before the closeness test, so
                    // the refresh happens whether or not the control matches.
                    sync.UpdateValueFromDocument(this);

                    // controls that need the cursor closeness check
                    if (sync is DataEditorDateLabel)
                    {
                        if ((sync as DataEditorDateLabel).BookmarkDay == _closestBookmark.Name
                           || (sync as DataEditorDateLabel).BookmarkMonth == _closestBookmark.Name
                           || (sync as DataEditorDateLabel).BookmarkYear == _closestBookmark.Name)
                        {
                            _closestToCursor = ctrl;
                            _closestPanel = source.Panel;
                            MainTabs.SelectedTab = source.TabControl.TabItem;
                        }
                    }
                    else if (sync.Bookmark == _closestBookmark.Name)
                    {
                        _closestToCursor = ctrl;
                        _closestPanel = source.Panel;
                        MainTabs.SelectedTab = source.TabControl.TabItem;
                    }
                    else
                    {
                        foreach (string bk in sync.Bookmarks)
                        {
                            if (bk == _closestBookmark.Name)
                            {
                                _closestToCursor = ctrl;
                                _closestPanel = source.Panel;
                                MainTabs.SelectedTab = source.TabControl.TabItem;
                            }
                        }
                    }
                }
            }

            CheckSynchAll();
        }

        /// <summary>
        /// Counts project-data controls whose CheckProjectSync returns true for the current project
        /// and shows the mismatch banner when the count is above zero; two differing fields give
        /// errors = 2 and a visible banner. Party and document panels are not checked.
        /// </summary>
        void CheckSynchAll()
        {
            int errors = 0;

            foreach (var c in _pnlProjectData.Controls)
            {
                var syncControl = c as IDataEditorSynchControl;
                if (syncControl != null && syncControl.CheckProjectSync(_projectData))
                    errors++;
            }

            pnlSynchAll.Visible = (errors > 0);
        }

        /// <summary>
        /// Shows the help text for the current template in a modal form; the flag around it blocks
        /// the activate and deactivate handlers while the form is open.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            _viewingHelp = true;
            using (HelpForm frm = new HelpForm())
            {
                frm.HelpText = e.helpText.ToString();
                frm.Document = TemplateCode;
                frm.ShowDialog(this);
            }
            _viewingHelp = false;
        }

        /// <summary>
        /// Leaving any fillpoint text box saves every pending edit at once, not only that box.
        /// </summary>
        void TextBox_Leave(object sender, EventArgs e)
        {
            SaveFillpointInfo();
        }

        /// <summary>
        /// Will be fired when the user is finished editing a fillpoint control.
        /// This function updates the fillpoint in the document with the value entered.
        /// </summary>
        /// <param name="sender">The control device that was responsible for the event trigger</param>
        /// <param name="e">EventArgs - Contains the custom attributes for the event</param>
        void PushControlValueEventFired(object sender, EventArgs e)
        {
            // A null sender is taken as a request to flush everything now; a real control is only
            // marked and written on the next save.
            if (sender != null)
                UpdateControlValue(sender as Control);
            else
                SaveFillpointInfo();
        }
        /// <summary>
        /// Moves the Word selection to the bookmark named by the event.
        /// </summary>
        void CheckBox_Selected(object sender, BookmarkNameEventArgs e)
        {
            SelectBookmark(e.bookmarkName);
        }

        /// <summary>
        /// Jump buttons always use the second SelectBookmark overload with true, whatever the
        /// bookmark name.
        /// </summary>
        void JumpButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            SelectBookmark(e.bookmarkName, true);
        }

        void Textbox_Selected(object sender, BookmarkNameEventArgs e)
        {
            SelectBookmark(e.bookmarkName);
        }

        /// <summary>
        /// Event handler for selecting a bookmark in a listbox
        /// </summary>
        /// <param name="sender">The datactrl list box</param>
        /// <param name="e">Event information for the bookmark which was selected</param>
        void SelectBookmarkEventFired(object sender, BookmarkEventArgs eventArgs)
        {
            SelectBookmark(eventArgs.Bookmark);
        }

        /// <summary>
        /// Bookmarks whose name ends in "Table" are never cleared; others are queued to become
        /// empty and written on the next commit.
        /// </summary>
        void ClearBookmarkFired(object sender, BookmarkEventArgs eventArgs)
        {
            if (!eventArgs.Bookmark.EndsWith("Table"))
            {
                SetBookmarkText(eventArgs.Bookmark, string.Empty);
            }
        }

        /// <summary>
        /// Names ending in "Table" go to the two-argument overload with true, others with false; a
        /// null name counts as not ending in "Table" but is passed on as null.
        /// </summary>
        void SelectBookmark(string bookmarkName)
        {
            if ((bookmarkName ?? "").EndsWith("Table"))
                SelectBookmark(bookmarkName, true);
            else
                SelectBookmark(bookmarkName, false);
        }


        void UpdateControlValue(Control control)
        {
            // Mark control as edited. This causes the value to be pushed into the
            // document when the form activation changes.

            MarkControlAsEdited(control);
        }

        /// <summary>
        /// Opens the party picker for the clicked category and copies the chosen party's fields
        /// into the parties-panel edit labels whose category and index both equal the event's. The
        /// label's field name picks the property; a name not in the switch leaves the text alone
        /// but the label is still marked. Nothing happens without project data, and nothing is
        /// written when the picker is cancelled or returns no party.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs e)
        {
            if (ProjectData == null)
                return;

            var form = new PartySelectionForm(ProjectData, e.PartyCategory, _instructionSheetTemplateCode);

            // Blocks the save and refresh that OnDeactivate and OnActivated would run while the
            // modal picker holds focus.
            _skipSave = true;
            try
            {
                if (form.ShowDialog() == DialogResult.OK
                    && form.SelectedParty != null)
                {
                    var party = form.SelectedParty;

                    foreach (Control ctrl in _pnlProjectParties.Controls)
                    {
                        if (ctrl is DataEditorEditLabel)
                        {
                            var lbl = ctrl as DataEditorEditLabel;

                            if (lbl.ProjectPartyCategory != e.PartyCategory
                                || lbl.PartyCategoryIndex != e.PartyCategoryIndex)
                            {
                                continue;
                            }

                            switch (lbl.ProjectPartyFieldName)
                            {
                                case "Name":
                                    lbl.TextBoxText = party.Name;
                                    break;
                                case "Title":
                                    lbl.TextBoxText = party.Title;
                                    break;
                                case "LegalEntity":
                                    // A legal entity of type Other uses the party's free-text
                                    // value; other types use the standard string for that type,
                                    // both trimmed.
                                    if (party.LegalEntity == Utilities.Constants.LegalEntityType.Other)
                                        lbl.TextBoxText = party.LegalEntityOther.Trim();
                                    else
                                        lbl.TextBoxText = GeneralUtilities.GetLegalEntityString(party.LegalEntity).Trim();
                                    break;
                                case "TelNumber":
                                    lbl.TextBoxText = party.TelNumber;
                                    break;
                                case "FaxNumber":
                                    lbl.TextBoxText = party.FaxNumber;
                                    break;
                                case "Address":
                                    lbl.TextBoxText = party.Address;
                                    break;
                                case "MobileNumber":
                                    lbl.TextBoxText = party.MobileNumber;
                                    break;
                                case "EmailAddress":
                                    lbl.TextBoxText = party.RepEmailAddress;
                                    break;
                                case "RepName":
                                    lbl.TextBoxText = party.RepName;
                                    break;
                                case "RepTelNumber":
                                    lbl.TextBoxText = party.RepTelNumber;
                                    break;
                                case "RepFaxNumber":
                                    lbl.TextBoxText = party.RepFaxNumber;
                                    break;
                                case "RepAddress":
                                    lbl.TextBoxText = party.RepAddress;
                                    break;
                                case "RepMobileNumber":
                                    lbl.TextBoxText = party.RepMobileNumber;
                                    break;
                                case "RepEmail":
                                    lbl.TextBoxText = party.RepEmailAddress;
                                    break;
                                case "RepEmailAddress":
                                    lbl.TextBoxText = party.RepEmailAddress;
                                    break;
                                case "RepTitle":
                                    lbl.TextBoxText = party.RepTitle;
                                    break;
                                case "SpecialtyOrDiscipline":
                                    lbl.TextBoxText = party.SpecialtyOrDiscipline;
                                    break;
                            }
                            MarkControlAsEdited(ctrl);
                        }
                    }

                    // Cleared before the save; the finally block clears it again on every path,
                    // including cancel.
                    _skipSave = false;
                    SaveFillpointInfo();
                }
            }
            finally
            {
                _skipSave = false;
            }
        }

        /// <summary>
        /// Matches every field shown on the project panel.
        /// </summary>
        void MatchProjectData()
        {
            MatchProjectData(ProjectDataFields.All);
        }

        /// <summary>
        /// Gathers the document's project values and shows the synch dialog for the given field
        /// flags. For document-side changes, each project control whose field flag intersects
        /// DocModifiedFields takes the dialog's values and is marked, then everything is saved and
        /// committed. For project-side changes, the project is saved and reloaded by its ID. Banner
        /// updates inside the progress callback are marshalled through Invoke.
        /// </summary>
        void MatchProjectData(ProjectDataFields fields)
        {
            _synchingProjectData = true;


            ProjectSynch.DocumentProjectData docData = GatherDocumentData();

            IProjectData project = _projectData;

            var sad = new ProjectSynch.SynchAllDialog();
            sad.DocumentValue = docData;
            sad.ProjectValue = project;

            // All narrows to the fields the panel actually shows: a panel with two project fields
            // gives docData.Fields holding just those two flags.
            if (fields == ProjectDataFields.All)
                sad.Fields = docData.Fields;
            else
                sad.Fields = fields;

            if (sad.ShowDialog() == DialogResult.OK)
            {

                ProgressPanelUtils.ShowProgressPanel(this, () =>
                {
                    pnlSynchAll.Invoke((MethodInvoker)(() =>
                    {
                        pnlSynchAll.Visible = false;
                    }));

                    ProgressPanelUtils.SetProgressText(ProgressPanelText.SynchingProjectInformation);

                    // DocModifiedFields is a flag set; zero means the user kept every document
                    // value, so no control is touched.
                    if (sad.DocModifiedFields != 0)
                    {
                        foreach (Control c in _pnlProjectData.Controls)
                        {
                            if (c is IProjectDataControl)
                            {
                                var pdc = c as IProjectDataControl;

                                // Bitwise test: a control bound to a flag outside the modified set
                                // keeps its value.
                                if ((pdc.ProjectDataFieldValue & sad.DocModifiedFields) == 0)
                                {
                                    continue;
                                }

                                pdc.SetDocumentData(docData);
                                MarkControlAsEdited(c);
                            }
                        }
                        SaveFillpointInfo();
                        CommitBookmarks();
                    }

                    if (sad.ProjectModified)
                    {
                        ProjectManager.Instance.SaveProject(_projectData);
                        Remoting.ReloadProject(_projectData.ID);
                    }

                    pnlSynchAll.Invoke((MethodInvoker)(() =>
                    {
                        CheckSynchAll();
                    }));

                    // Cleared inside the callback after the work; a cancelled dialog clears it in
                    // the else branch instead.
                    _synchingProjectData = false;
                });
            }
            else
            {
                _synchingProjectData = false;
            }
        }

        /// <summary>
        /// Starts from no fields and lets each project control write its value into the shared
        /// object while OR-ing in its field flag, so Fields ends up listing exactly the fields
        /// present on the panel, or none if the panel is empty.
        /// </summary>
        ProjectSynch.DocumentProjectData GatherDocumentData()
        {
            ProjectSynch.DocumentProjectData docData = new ProjectSynch.DocumentProjectData();
            docData.Fields = (ProjectDataFields)0;

            foreach (Control c in _pnlProjectData.Controls)
            {
                if (c is IProjectDataControl)
                {
                    IProjectDataControl pdc = c as IProjectDataControl;
                    pdc.GetDocumentData(docData);
                    docData.Fields |= pdc.ProjectDataFieldValue;
                }
            }
            return docData;
        }

        /// <summary>
        /// Synchs only the clicked control's field; the sender must implement IProjectDataControl,
        /// otherwise pdc is null and the call throws.
        /// </summary>
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            IProjectDataControl pdc = sender as IProjectDataControl;
            MatchProjectData(pdc.ProjectDataFieldValue);
        }

        /// <summary>
        /// When no guard flag is set, restores a collapsed form and rebuilds the cache and control
        /// values from the document, so edits made in Word while the form was inactive show here.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            if (!_viewingHelp
                && !_synchingProjectData
                && !_skipSave
                && !_refreshing
                )
            {
                ActivateForm();
                SyncRefreshBookmarkList();
            }
        }

        /// <summary>
        /// The cache refresh must come first because the control update reads the cache and the
        /// _closestBookmark it sets. Focus then goes to the control nearest the Word cursor:
        /// date-part labels focus the part that matched, radio groups get FocusRadioGroup and then
        /// plain Focus as well, since the date test is a separate if. The host panel scrolls the
        /// control into view.
        /// </summary>
        void SyncRefreshBookmarkList()
        {
            RefreshBookmarkList();
            UpdateControlValuesFromDocument();
            if (_closestToCursor != null)
            {
                btnClose.Select();
                if (_closestToCursor is DataEditorRadioGroup)
                {
                    (_closestToCursor as DataEditorRadioGroup).FocusRadioGroup();
                }
                if (_closestToCursor is DataEditorDateLabel)
                {
                    (_closestToCursor as DataEditorDateLabel).FocusDateControl(_closestBookmark.Name);
                }
                else
                    _closestToCursor.Focus();
                _closestPanel.ScrollControlIntoView(_closestToCursor);
            }
        }

        /// <summary>
        /// Refresh repaints at once so the panel disappears before control returns.
        /// </summary>
        void HideRefreshProgressBar()
        {
            pnlRefresh.Visible = false;
            tlpMain.Enabled = true;
            Refresh();
        }

        /// <summary>
        /// Hides the layout's input behind the refreshing panel and repaints at once so it shows
        /// before any blocking work that follows.
        /// </summary>
        void ShowRefreshProgressBar(object sender)
        {
            pnlRefresh.Visible = true;
            tlpMain.Enabled = false;
            lblRefresh.Enabled = true;
            Refresh();
        }
        /// <summary>
        /// When no guard flag is set, collapses or fades the form, then writes pending edits to the
        /// document.
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);

            if (!_viewingHelp
                && !_synchingProjectData
                && !_skipSave
                && !_refreshing
                )
            {
                DeactivateForm();

                // Raising the counter first makes CommitBookmarks' own Increment return 2, so no
                // reading-view warning box appears during a deactivation save; in reading view the
                // queued writes are still held back. The finally resets the counter to 0.
                Interlocked.Increment(ref _showingReadingViewMessageBox);
                try
                {
                    SaveFillpointInfo();
                }

                finally
                {
                    _showingReadingViewMessageBox = 0;
                }
            }
        }

        /// <summary>
        /// Undoes MinimiseForm: restores size and minimum size, rewires the close button from
        /// Restore back to Close and shows the minimise button. When minimising is off it sets
        /// opacity to 0.99 instead.
        /// </summary>
        void ActivateForm()
        {
            if (_minimised)
            {
                Size = _oldSize;
                MinimumSize = _oldMinSize;
                btnClose.Text = "Close";
                btnClose.Click -= RestoreClick;
                btnClose.Click += btnClose_Click;
                btnMinimise.Visible = true;
                _minimised = false;
            }
            if (!_useMinimise)
                Opacity = 0.99f;
        }

        /// <summary>
        /// Collapses the form when the minimise setting is on, otherwise fades it to the configured
        /// opacity.
        /// </summary>
        void DeactivateForm()
        {
            if (_useMinimise)
            {
                MinimiseForm();
            }
            else Opacity = _opacity;
        }

        void RestoreClick(object sender, EventArgs e)
        {
            ActivateForm();
        }

        /// <summary>
        /// Collapses the form to the footer plus 75 pixels of client height and keeps the width;
        /// with the 35-pixel footer that gives a client height of 110. The minimum height is set to
        /// 0 first, or the earlier minimum would stop the shrink. The close button is rewired to
        /// restore, and repeated calls do nothing while minimised.
        /// </summary>
        void MinimiseForm()
        {
            if (!_minimised)
            {
                _oldSize = Size;
                _oldMinSize = MinimumSize;
                btnClose.Text = "Restore";
                btnClose.Click -= btnClose_Click;
                btnClose.Click += RestoreClick;
                btnMinimise.Visible = false;
                MinimumSize = new Size(_oldMinSize.Width, 0);
                ClientSize = new System.Drawing.Size(ClientSize.Width, pnlFooter.Height + 75);
                _minimised = true;
            }
        }

        /// <summary>
        /// Writes any pending edits once the form has closed.
        /// </summary>
        void Form_Closed(object sender, FormClosedEventArgs e)
        {
            SaveFillpointInfo();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        /// <summary>
        /// Rebuilds the bookmark cache and picks the bookmark closest to the selection start.
        /// Distance is the smaller gap to the bookmark's first or last character (End - 1): a
        /// selection at 100 and a bookmark spanning 90 to 95 gives min(10, 5) = 5. Ties keep the
        /// earlier bookmark because the test is strict. In review mode the text of deleted
        /// revisions is cut from each bookmark first.
        /// </summary>
        private void RefreshBookmarkList()
        {
            bool inReviewMode = false;

            int selectionStart;
            try
            {
                Word.View vw = _wordDoc.ActiveWindow.View;
                // Review mode needs revisions and comments shown together with either the
                // inline-or-later revisions mode or the original view.
                inReviewMode = vw.ShowRevisionsAndComments &&
                            (vw.RevisionsMode >= Word.WdRevisionsMode.wdInLineRevisions
                             || vw.RevisionsView == Word.WdRevisionsView.wdRevisionsViewOriginal);

                selectionStart = _wordDoc.ActiveWindow.Selection.Start;
            }
            catch
            {
                // If reading the view or selection fails, the selection is taken as position 0 and
                // review mode stays off.
                selectionStart = 0;
            }


            _closestBookmark = new LocalBookmark() { Name = "" };

            List<LocalRange> revisions = new List<LocalRange>();

            if (inReviewMode)
            {
                try
                {
                    // Revisions are read from the live document first; if that throws, the file is
                    // reopened read-only and invisible in a separate Word instance and read there.
                    EnumerateRevisions(revisions, _wordDoc);
                }
                catch
                {
                    revisions.Clear();
                    EnumerateRevisions(revisions, _wordDoc.FullName);
                }
            }

            _bookmarkValues.Clear();
            int smallestDist = int.MaxValue;

            foreach (Word.Bookmark bmark in _wordDoc.Bookmarks)
            {
                LocalBookmark localBookmark = new LocalBookmark()
                {
                    Name = bmark.Name,
                    Range = new LocalRange(bmark.Range),
                    Text = bmark.Range.Text ?? string.Empty
                };

                int dist = Math.Min(
                    Math.Abs(localBookmark.Range.Start - selectionStart),
                    Math.Abs((localBookmark.Range.End - 1) - selectionStart));
                if (dist < smallestDist)
                {
                    smallestDist = dist;
                    _closestBookmark = localBookmark;
                }

                bool overlap = false;

                // Deletions are walked in order with a running offset: each one wholly inside the
                // bookmark is cut from the text, and later ranges shift left by the characters
                // already removed, since Text shrinks while ranges keep document positions.
                // Bookmark 100..120 with deletions 103..105 and 110..112: the first cuts 2
                // characters at index 3 and offset becomes 2, the second is tested as 108..110 and
                // cut at index 8.
                if (inReviewMode)
                {
                    int offset = 0;
                    foreach (LocalRange r in revisions)
                    {
                        if (r.Start - offset >= localBookmark.Range.Start
                            && r.End - offset <= localBookmark.Range.End)
                        {
                            int length = r.End - r.Start;
                            int rstart = r.Start - offset - localBookmark.Range.Start;
                            // A cut happens only when it is non-empty and fits inside the
                            // remaining text; otherwise the range is skipped without changing the
                            // offset.
                            if (length > 0 && rstart >= 0 && rstart < localBookmark.Text.Length && rstart + length <= localBookmark.Text.Length)
                            {
                                localBookmark.Text = localBookmark.Text.Remove(rstart, length);
                                offset += length;
                            }
                        }
                        else
                        {
                            // A deletion that straddles the bookmark's edge, tested on unshifted
                            // positions, ends the scan; the bookmark gets no cache entry and
                            // GetBookmarkValue reports it deleted.
                            if (r.Start < localBookmark.Range.End && r.End > localBookmark.Range.Start)
                            {
                                overlap = true;
                                break;
                            }
                        }
                    }
                }

                if (!overlap)
                {
                    // With chevrons on, both marks are removed from non-empty text; empty text is
                    // stored unchanged.
                    if (_useChevrons
                        && !string.IsNullOrEmpty(localBookmark.Text))
                    {
                        _bookmarkValues.Add(bmark.Name, localBookmark.Text.Replace(_LChev, "").Replace(_RChev, ""));
                    }
                    else
                    {
                        _bookmarkValues.Add(bmark.Name, localBookmark.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the file read-only and invisible in a new Word instance and collects its deletion
        /// ranges; the instance is quit in finally even when opening fails. Errors are traced after
        /// a separator line and rethrown, so they leave RefreshBookmarkList.
        /// </summary>
        private static void EnumerateRevisions(List<LocalRange> revisions, object filename)
        {
            object Missing = System.Type.Missing;
            object False = false;
            object True = true;

            Word.Application hiddenWordApp = new Word.ApplicationClass();
            try
            {
                Word.Document hiddenWordDocument;
                try
                {
                    hiddenWordDocument = hiddenWordApp.Documents.Open(
                        ref filename, ref Missing, ref True, ref Missing, ref Missing, ref Missing, ref Missing,
                        ref Missing, ref Missing, ref Missing, ref Missing, ref False, ref Missing, ref Missing,
                        ref Missing, ref Missing);
                    EnumerateRevisions(revisions, hiddenWordDocument);
                }
                catch (System.Exception ex)
                {
                    Trace.WriteLine(new string('_', 80));
                    Trace.WriteLine(ex);
                    throw;
                }
            }
            finally
            {
                hiddenWordApp.Quit(ref Missing, ref Missing, ref Missing);
            }
        }

        /// <summary>
        /// Adds the range of each deletion revision and ignores every other revision type. The loop
        /// is capped at the Count read at the start: if enumeration yields more items than that, a
        /// warning with the file name is traced and the loop stops.
        /// </summary>
        private static void EnumerateRevisions(List<LocalRange> revisions, Word.Document hiddenWordDocument)
        {
            Word.Revisions revs = hiddenWordDocument.Revisions;

            int maxCount = revs.Count;

            foreach (Word.Revision r in revs)
            {
                --maxCount;
                if (maxCount < 0)
                {
                    Trace.WriteLine(new string('_', 80));
                    Trace.WriteLine("WARNING: Possible infinite foreach loop in _Document.Revisions (" + revs.Count + ")");
                    Trace.WriteLine("File: \"" + hiddenWordDocument.FullName + "\"");
                    break;
                }


                if (r.Type == Word.WdRevisionType.wdRevisionDelete)
                {
                    revisions.Add(new LocalRange(r.Range));
                }
            }
        }

        /// <summary>
        /// Gets the value of the bookmark with the given name
        /// </summary>
        /// <param name="bookmarkName">The name of the bookmark to get the value for</param>
        /// <returns>A string of the value for the bookmark with the given name</returns>
        public BookmarkValue GetBookmarkValue(string bookmarkName)
        {
            // Reads only the cache: a cached name gives its trimmed text, with null treated as
            // empty; any other name gives BookmarkValue.DefaultDeleted, which covers both
            // bookmarks missing from the document and those dropped for overlapping a deletion.
            if (_bookmarkValues.ContainsKey(bookmarkName))
            {
                return new BookmarkValue
                {
                    Deleted = false,
                    Value = (_bookmarkValues[bookmarkName] ?? "").Trim()
                };
            }
            return BookmarkValue.DefaultDeleted;
        }

        /// <summary>
        /// Updates only names already cached; unknown names are ignored so they keep reading as
        /// deleted.
        /// </summary>
        private void SetBookmarkCacheValue(string name, string value)
        {
            if (_bookmarkValues.ContainsKey(name))
                _bookmarkValues[name] = value;
        }

        /// <summary>
        /// Checks if bookmark exists in the cache
        /// </summary>
        /// <param name="bookmarkName">The name of the bookmark int the cache</param>
        /// <returns>boolean - True if the bookmark is in the cache, False if it is not</returns>
        public bool BookmarkExists(string bookmarkName)
        {
            return _bookmarkValues.ContainsKey(bookmarkName);
        }

        /// <summary>
        /// Sets the text of a bookmark to the value of text (overrides anything present).
        /// Note that this text will not actually populate the bookmark in the document,
        /// but will be queued and executed later.
        /// </summary>
        /// <param name="bookmarkName">The bookmark name to set</param>
        /// <param name="text">The text to set the bookmark to</param>
        public void SetBookmarkText(string bookmarkName, string text)
        {
            // Locked while adding; duplicates are kept, and CommitBookmarks compares and commits
            // each entry in queue order.
            lock (_setBookmarkQueue)
            {
                _setBookmarkQueue.Add(new BookmarkPair
                {
                    Name = bookmarkName,
                    Value = text
                });
            }
        }

        /// <summary>
        /// Prevent the enduser from editing the worddoc.
        /// </summary>
        void Protect()
        {
            // Restores form-fields-only protection with the password from SecurityUtilities only
            // at depth 1, when closing the outermost Unprotect, then decrements. Each call must
            // pair with an earlier Unprotect. noReset true keeps the existing form field values
            // when protection returns.
            if (_protected == 1)
            {
                object noReset = true;
                object pwd = SecurityUtilities.DocPassword();
                object missing = System.Reflection.Missing.Value;

                _wordDoc.Protect(Word.WdProtectionType.wdAllowOnlyFormFields, ref noReset, ref pwd, ref missing, ref missing);
            }
            --_protected;
        }

        /// <summary>
        /// Unprotect the worddoc, so that we can make changes.
        /// </summary>
        void Unprotect()
        {
            // Removes protection only on the outermost call, at depth 0, then increments so nested
            // calls skip it.
            if (_protected == 0)
            {
                object pwd = SecurityUtilities.DocPassword();
                _wordDoc.Unprotect(ref pwd);
            }
            ++_protected;
        }

        /// <summary>
        /// Reads the view's ReadingLayout property by late-bound reflection rather than the typed
        /// interface; a missing document, window or view gives false, and an exception from the
        /// call goes to the caller, where CommitBookmarks swallows it.
        /// </summary>
        static bool InReadingView(Word._Document document)
        {
            if (document != null)
            {
                Word.Window window = document.ActiveWindow;
                if (window != null)
                {
                    Word.View view = window.View;
                    if (view != null)
                    {
                        return (bool)view.GetType().InvokeMember(
                            "ReadingLayout",
                            System.Reflection.BindingFlags.GetProperty,
                            null,
                            view,
                            null);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Writes queued values into the document unless it is in reading view. The version string
        /// is parsed first, so "11.0" gives Major 11. Otherwise it collapses the selection, turns
        /// screen updating off for the batch, and commits each entry whose bookmark is cached and
        /// whose text differs; entries for missing bookmarks are dropped. The queue is cleared
        /// after the loop, skipped entries included.
        /// </summary>
        private void CommitBookmarks()
        {
            try
            {
                Version v = new Version(_wordApp.Version);
                if (v.Major >= 11)  // Reading layout is only available from Word version 11 on
                {
                    if (InReadingView(_wordDoc))
                    {
                        // Only the caller that raises the counter from 0 to 1 shows the box; when
                        // another warning or a deactivation save holds it, this returns silently.
                        if (Interlocked.Increment(ref _showingReadingViewMessageBox) == 1)
                        {
                            MessageBox.Show("The Data Dialog cannot be used when the document is in reading view.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            _showingReadingViewMessageBox = 0;
                        }
                        // Returns before the Clear at the end, so the queued writes stay for a
                        // later commit.
                        return;
                    }
                }
            }
            catch
            {
                // Something went wrong trying to figure out if we are in reading view or not...
                // Just continue on without checking, but don't show any error to the suspect
                // user experience for no good reason.
            }


            // Collapses any selection to its start point before writing; skipped when the window
            // has no active pane.
            if (_wordDoc.ActiveWindow.ActivePane != null)
                _wordDoc.ActiveWindow.Selection.Collapse(ref wdCollapseStart);
            // Screen updating stays off for the whole batch and is turned back on in finally, even
            // if a write throws.
            _wordApp.ScreenUpdating = false;
            try
            {
                BookmarkValue bv;
                foreach (BookmarkPair value in _setBookmarkQueue)
                {
                    bv = GetBookmarkValue(value.Name);
                    // Cached text has carriage returns turned into line feeds before comparing, so
                    // a cached "a\rb" equals a queued "a\nb" and that write is skipped. The cached
                    // side is also trimmed by GetBookmarkValue.
                    if (!bv.Deleted && bv.Value.Replace("\r", "\n") != value.Value)
                    {
                        CommitBookmark(value.Name, value.Value);
                    }
                }
            }

            finally
            {
                _wordApp.ScreenUpdating = true;
            }
            _setBookmarkQueue.Clear();
        }

        /// <summary>
        /// Builds the designer controls, then applies user settings for opacity,
        /// minimise-on-deactivate and chevron removal. Holding Ctrl while the form is created adds
        /// a once-a-second title update showing the process's CPU use. With large fonts, the
        /// images, the tab size and the loading-circle radii are scaled by LargeFontsCompatibility.
        /// </summary>
        public DataDialogForm()
        {
            InitializeComponent();

            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                ClockCyclePerformanceCounter _cycles = new ClockCyclePerformanceCounter();
                _cycles.ProcessCPU.Add();

                var cpuFormat = " (CPU {0:00} %)";
                timer1.Tick += (a, b) => Text = _header + String.Format(cpuFormat, _cycles.ProcessCPU[0]);
                timer1.Interval = 1000;
                timer1.Enabled = true;
            }

            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                btnSynchAll.Image = LargeFontsCompatibility.ScaleBitmap(Oblavel.BRIDATO.DataEditor.Properties.Resources.DETSynchAll);
                pictureBox1.Image = LargeFontsCompatibility.ScaleBitmap(Oblavel.BRIDATO.DataEditor.Properties.Resources.DETWarning);

                MainTabs.FixedTabSize = LargeFontsCompatibility.Scale(MainTabs.FixedTabSize).ToSize();

                var scale = LargeFontsCompatibility.Hypotenuse;
                // Radii are multiplied by the Hypotenuse factor and truncated to int; a factor of
                // 1.25 turns the outer radius 11 into 13 (13.75 truncated).
                loadingCircle1.InnerCircleRadius = (int)(loadingCircle1.InnerCircleRadius * scale);
                loadingCircle1.OuterCircleRadius = (int)(loadingCircle1.OuterCircleRadius * scale);
            }

            // Must exist before any panel event can mark a control.
            _editedControls = new HashSet<Control>();

            DETService service = new DETService();


            _opacity = CustomUserSettings.Instance.DETTransparency / 10.0f;
            _useMinimise = CustomUserSettings.Instance.DETMinimise;
            _useChevrons = CustomUserSettings.Instance.DDChevrons;
            Log.LogDDMessage("Chevrons enabled", _useChevrons.ToString());

            btnMinimise.Visible = true;
            _oldSize = Size;
            _oldMinSize = MinimumSize;
        }

        /// <summary>
        /// Sets the OK result and hides the form before closing it.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Visible = false;
            Close();
        }

        /// <summary>
        /// Must run before the form is used, because the other handlers dereference the three panel
        /// fields it fills. Custom templates get empty placeholder panels for project data and
        /// parties, so those tabs always count as empty, and only the document panel is built.
        /// Otherwise the project panel goes into the synch-banner table and the parties and
        /// document panels dock into their hosts. A null type yields an empty UserControl. Tabs
        /// with no controls are disabled, then events are wired.
        /// </summary>
        public void ConstructPanels(Type pnlProjectDataType, Type pnlProjectPartiesType, Type pnlDocumentSpecificData, bool isCustomTemplate)
        {
            tabControlProjectData.Visible = tabControlProjectTeam.Visible = !isCustomTemplate;

            tabControlDocumentSpecificData.AutoScroll = true;

            if (isCustomTemplate)
            {
                _pnlProjectData = new UserControl();
                _pnlProjectParties = new UserControl();
                _pnlDocumentDataType = pnlDocumentSpecificData;
                _pnlDocumentData = CreatePanel(pnlDocumentSpecificData);
                _pnlDocumentData.Parent = this.pnlDocSpecificData;
                _pnlDocumentData.Dock = DockStyle.Top;
                _pnlDocumentData.Show();
                _activePanel = pnlDocSpecificData;
                _activeUserControl = _pnlDocumentData;
            }
            else
            {
                _pnlProjectDataType = pnlProjectDataType;
                _pnlProjectData = CreatePanel(pnlProjectDataType);
                _pnlProjectData.Dock = DockStyle.Top;

                // Row 1 keeps the mismatch banner in row 0 above the project fields.
                tableLayoutPanel1.Controls.Add(_pnlProjectData, 0,1);

                _pnlProjectPartiesType = pnlProjectPartiesType;
                _pnlProjectParties = CreatePanel(pnlProjectPartiesType);
                _pnlProjectParties.Parent = this.pnlProjectTeamData;
                _pnlProjectParties.Dock = DockStyle.Top;
                _pnlDocumentDataType = pnlDocumentSpecificData;
                _pnlDocumentData = CreatePanel(pnlDocumentSpecificData);
                _pnlDocumentData.Parent = this.pnlDocSpecificData;
                _pnlDocumentData.Dock = DockStyle.Top;

                _activePanel = pnlProjectData;
                _activeUserControl = _pnlProjectData;
            }


            if (_pnlProjectData.Controls.Count == 0)
                DisableTab(tabItemProjectData, "There is no project-specific data in this document");

            if (_pnlProjectParties.Controls.Count == 0)
                DisableTab(tabItemProjectTeam, "There are no team members used in this document");

            if (_pnlDocumentData.Controls.Count == 0)
                DisableTab(tabItemDocumentSpecificData, "There is no document-specific data in this document");


            PerformEventHandlerWireup(isCustomTemplate);

            // The three collections with their tabs and hosts; Always is true only for the
            // document panel, as in UpdateControlValuesFromDocument.
            _controlCollections = new ControlCollections[]
            {
                new ControlCollections("Project", _pnlProjectData.Controls, false, tabControlProjectData, pnlProjectData),
                new ControlCollections("Parties", _pnlProjectParties.Controls, false, tabControlProjectTeam, pnlProjectTeamData),
                new ControlCollections("Document", _pnlDocumentData.Controls, true, tabControlDocumentSpecificData, pnlDocSpecificData)
            };
        }

        /// <summary>
        /// Tabs are greyed and recorded rather than hidden; the tab-changing handler refuses them.
        /// </summary>
        void DisableTab(TabItem ti, string tooltip)
        {
            _disabledTabs.Add(ti);
            ti.TextColor = Color.Gray;
            ti.Tooltip = tooltip;
        }

        /// <summary>
        /// The type needs a public parameterless constructor and must derive from UserControl, or
        /// creation or the cast throws.
        /// </summary>
        private static UserControl CreatePanel(Type panelType)
        {
            return panelType != null ? (UserControl)Activator.CreateInstance(panelType) : new UserControl();
        }

        /// <summary>
        /// Groups one control collection with its name, its always-refresh flag, its tab panel and
        /// its scroll panel.
        /// </summary>
        private struct ControlCollections
        {
            public readonly string Name;
            public readonly Control.ControlCollection Controls;
            public readonly bool Always;
            public readonly TabControlPanel TabControl;
            public readonly Panel Panel;

            public ControlCollections(string name, Control.ControlCollection controls, bool always, TabControlPanel tabControl, Panel panel)
            {
                Name = name;
                Controls = controls;
                Always = always;
                TabControl = tabControl;
                Panel = panel;
            }
        }

        #region Event Handler wireup
        /// <summary>
        /// Subscribes to the events of whichever panels implement the expected interfaces; other
        /// panels are left unwired. Only the document panel also raises select, push and clear
        /// events; the project panel additionally gets both date pickers, and the parties panel
        /// gets neither. Project and parties panels are skipped for custom templates, where they
        /// are placeholders.
        /// </summary>
        void PerformEventHandlerWireup(bool isCustomTemplate)
        {
            var documentPanel = _pnlDocumentData as DocumentSpecificDataBase;
            if (documentPanel != null)
            {
                documentPanel.CheckBoxSelected += CheckBox_Selected;
                documentPanel.TextBoxSelected += Textbox_Selected;
                documentPanel.HelpButtonClicked += HelpButton_Clicked;
                documentPanel.TextBoxLeave += TextBox_Leave;
                documentPanel.JumpButtonClicked += JumpButton_Clicked;
                documentPanel.SynchButtonClicked += SynchButton_Clicked;
                documentPanel.PartyButtonClicked += PartyButton_Clicked;
                documentPanel.ControlEdited += Control_Edited;
                documentPanel.SelectBookmark += SelectBookmarkEventFired;
                documentPanel.PushControlValue += PushControlValueEventFired;
                documentPanel.ClearBookmark += ClearBookmarkFired;
                documentPanel.ShowDateTimePicker += ShowDateTimePicker_Requested;
                documentPanel.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            }

            if (!isCustomTemplate)
            {
                var projectPanel = _pnlProjectData as IGeneralProjectData;
                if (projectPanel != null)
                {
                    projectPanel.CheckBoxSelected += CheckBox_Selected;
                    projectPanel.TextBoxSelected += Textbox_Selected;
                    projectPanel.HelpButtonClicked += HelpButton_Clicked;
                    projectPanel.TextBoxLeave += TextBox_Leave;
                    projectPanel.JumpButtonClicked += JumpButton_Clicked;
                    projectPanel.SynchButtonClicked += SynchButton_Clicked;
                    projectPanel.PartyButtonClicked += PartyButton_Clicked;
                    projectPanel.ControlEdited += Control_Edited;
                    projectPanel.ShowDateTimePicker += ShowDateTimePicker_Requested;
                    projectPanel.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
                }

                var partiesPanel = _pnlProjectParties as IContactData;
                if (partiesPanel != null)
                {
                    partiesPanel.CheckBoxSelected += CheckBox_Selected;
                    partiesPanel.TextBoxSelected += Textbox_Selected;
                    partiesPanel.HelpButtonClicked += HelpButton_Clicked;
                    partiesPanel.TextBoxLeave += TextBox_Leave;
                    partiesPanel.JumpButtonClicked += JumpButton_Clicked;
                    partiesPanel.SynchButtonClicked += SynchButton_Clicked;
                    partiesPanel.PartyButtonClicked += PartyButton_Clicked;
                    partiesPanel.ControlEdited += Control_Edited;
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the synch dialog for every field shown on the project panel.
        /// </summary>
        private void btnSynchAll_Click(object sender, EventArgs e)
        {
            MatchProjectData();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the instructions for the instruction-sheet template code, which may differ from
        /// TemplateCode.
        /// </summary>
        private void btnInstructions_Click(object sender, EventArgs e)
        {
            PluginManager.ShowDocumentInstructions(_instructionSheetTemplateCode);
        }

        /// <summary>
        /// Cancels switches to disabled tabs; otherwise brings the chosen host panel to the front
        /// and records it as active, which decides where pop-up calendars go. Any tab other than
        /// the document or team tab counts as project data.
        /// </summary>
        private void MainTabs_SelectedTabChanging(object sender, TabStripTabChangingEventArgs e)
        {
            if (_disabledTabs.Contains(e.NewTab))
            {
                e.Cancel = true;
            }
            else if (e.NewTab == tabItemDocumentSpecificData)
            {
                pnlDocSpecificData.BringToFront();
                _activePanel = pnlDocSpecificData;
                _activeUserControl = _pnlDocumentData;
            }
            else if (e.NewTab == tabItemProjectTeam)
            {
                pnlProjectTeamData.BringToFront();
                _activePanel = pnlProjectTeamData;
                _activeUserControl = _pnlProjectParties;
            }
            else
            {
                pnlProjectData.BringToFront();
                _activePanel = pnlProjectData;
                _activeUserControl = _pnlProjectData;
            }
        }

        private void btnMinimise_Click(object sender, EventArgs e)
        {
            MinimiseForm();
        }

        #region Date Time Picker

        /// <summary>
        /// State for the full-date pop-up: the calendar, the control that receives the date, the
        /// panel it sits in, and whether the mouse is outside it.
        /// </summary>
        MonthCalendar calendar = null;
        DataEditorFullDateLabel calendarAssociatedControl = null;
        Panel calendarPanel = null;
        bool calendarMouseOut = false;

        /// <summary>
        /// Removes any earlier calendar from its panel, then creates a new one at the requested
        /// screen point converted into the active panel's coordinates. It hides when a date is
        /// picked, when focus leaves it, or when the form is clicked while the mouse is outside it.
        /// The sender must be a DataEditorFullDateLabel, since CalendarDateSelected calls
        /// SelectDate on it.
        /// </summary>
        void ShowDateTimePicker_Requested(object sender, ShowDateTimePickerArgs args)
        {
            if (calendar != null)
                calendarPanel.Controls.Remove(calendar);

            calendar = new MonthCalendar();

            calendarAssociatedControl = sender as DataEditorFullDateLabel;

            calendar.Location = _activePanel.PointToClient(args.Location);
            calendar.DateSelected += CalendarDateSelected;
            calendar.DateChanged += CalendarDateChanged;
            calendar.MouseLeave += (ss, e) =>
            {
                calendarMouseOut = true;
            };
            calendar.MouseEnter += (ss, e) =>
            {
                calendarMouseOut = false;
            };
            calendar.LostFocus += CalendarLostFocus;
            this.Click += CalendarForm_ClickHandler;
            calendarPanel = _activePanel;
            calendarPanel.Controls.Add(calendar);
            // Child index 0 puts the calendar in front of the panel's other controls.
            calendarPanel.Controls.SetChildIndex(calendar, 0);
            // Starting year for the year-change test in CalendarDateChanged.
            lastSelectedDate = calendar.SelectionStart;
            calendar.Show();
            calendar.Select();
        }

        System.DateTime lastSelectedDate = new System.DateTime();

        void CalendarForm_ClickHandler(object sender, EventArgs args)
        {
            if (calendarMouseOut)
                HideCalendar();
        }

        /// <summary>
        /// When the shown date moves into a different year, sets the last day of the new month,
        /// repaints, then sets the real date. The handler detaches itself around this so its own
        /// SetDate calls do not re-enter it. Stepping into a new year at day 15 of its second month
        /// sets day 28 or 29 first, then day 15.
        /// </summary>
        void CalendarDateChanged(object sender, DateRangeEventArgs e)
        {
            calendar.DateChanged -= CalendarDateChanged;

            if (e.Start.Year != lastSelectedDate.Year)
            {
                // The first of the month plus one month minus one day gives that month's last day.
                var temporaryDate = new System.DateTime(e.Start.Year, e.Start.Month, 1);
                temporaryDate = temporaryDate.AddMonths(1).AddDays(-1);
                calendar.SetDate(temporaryDate);
                calendar.Refresh();
                calendar.SetDate(e.Start);
            }
            lastSelectedDate = e.Start;

            calendar.DateChanged += CalendarDateChanged;
        }

        /// <summary>
        /// Passes the picked date to the full-date control and closes the pop-up.
        /// </summary>
        void CalendarDateSelected(object o, DateRangeEventArgs e)
        {
            calendarAssociatedControl.SelectDate(e.Start);
            HideCalendar();
        }

        /// <summary>
        /// Focus moving onto one of the calendar's own parts does not count as leaving it.
        /// </summary>
        void CalendarLostFocus(object o, EventArgs e)
        {
            if (calendar.ContainsFocus)
                return;

            HideCalendar();
        }

        /// <summary>
        /// Detaches the form-click, selection and lost-focus handlers, returns focus to the date
        /// control and hides the calendar. The calendar stays in its panel until the next request
        /// removes it, and its DateChanged and mouse handlers remain attached.
        /// </summary>
        void HideCalendar()
        {
            if (calendar != null)
            {
                Click -= CalendarForm_ClickHandler;
                calendar.DateSelected -= CalendarDateSelected;
                calendar.LostFocus -= CalendarLostFocus;
                if (calendarAssociatedControl != null)
                {
                    calendarAssociatedControl.Focus();
                }
                calendar.Hide();
                calendarAssociatedControl = null;
            }
        }

        /// <summary>
        /// Same pop-up state as above, kept separate for date-part labels so both calendars can
        /// coexist.
        /// </summary>
        MonthCalendar datepartcalendar = null;
        DataEditorDateLabel datepartcalendarAssociatedControl = null;
        Panel datepartcalendarPanel = null;
        System.DateTime datepartlastSelectedDate = new System.DateTime();
        bool datepartcalendarMouseOut = false;

        /// <summary>
        /// Same as the full-date picker but for a DataEditorDateLabel, and centred vertically on
        /// the requested point: Top is the point's Y minus half the calendar's height.
        /// </summary>
        void ShowDatePartTimePicker_Requested(object sender, ShowDateTimePickerArgs args)
        {
            if (datepartcalendar != null)
                datepartcalendarPanel.Controls.Remove(datepartcalendar);

            datepartcalendar = new MonthCalendar();

            datepartcalendarAssociatedControl = sender as DataEditorDateLabel;

            Point loc = _activePanel.PointToClient(args.Location);
            datepartcalendar.Left = loc.X;
            datepartcalendar.Top = loc.Y - datepartcalendar.Height / 2;
            datepartcalendar.DateSelected += CalendarDatePartSelected;
            datepartcalendar.DateChanged += CalendarDatePartChanged;
            datepartcalendar.MouseLeave += (ss, e) =>
            {
                datepartcalendarMouseOut = true;
            };
            datepartcalendar.MouseEnter += (ss, e) =>
            {
                datepartcalendarMouseOut = false;
            };
            datepartcalendar.LostFocus += CalendarDatePartLostFocus;
            this.Click += DatePartCalendarForm_ClickHandler;
            datepartcalendarPanel = _activePanel;
            datepartcalendarPanel.Controls.Add(datepartcalendar);
            datepartcalendarPanel.Controls.SetChildIndex(datepartcalendar, 0);

            datepartlastSelectedDate = datepartcalendar.SelectionStart;
            datepartcalendar.Show();
            datepartcalendar.Select();
        }

        void DatePartCalendarForm_ClickHandler(object sender, EventArgs args)
        {
            if (datepartcalendarMouseOut)
                HideDatePartCalendar();
        }

        /// <summary>
        /// Same year-change redraw as CalendarDateChanged, for the date-part calendar.
        /// </summary>
        void CalendarDatePartChanged(object sender, DateRangeEventArgs e)
        {
            datepartcalendar.DateChanged -= CalendarDatePartChanged;

            if (e.Start.Year != datepartlastSelectedDate.Year)
            {
                var temporaryDate = new System.DateTime(e.Start.Year, e.Start.Month, 1);
                temporaryDate = temporaryDate.AddMonths(1).AddDays(-1);
                datepartcalendar.SetDate(temporaryDate);
                datepartcalendar.Refresh();
                datepartcalendar.SetDate(e.Start);
            }
            datepartlastSelectedDate = e.Start;

            datepartcalendar.DateChanged += CalendarDatePartChanged;
        }

        /// <summary>
        /// The sender given to ShowDatePartTimePicker_Requested must have been a
        /// DataEditorDateLabel, or this call throws.
        /// </summary>
        void CalendarDatePartSelected(object o, DateRangeEventArgs e)
        {
            datepartcalendarAssociatedControl.SelectDate(e.Start);
            HideDatePartCalendar();
        }

        /// <summary>
        /// Focus moving onto one of the calendar's own parts does not close it.
        /// </summary>
        void CalendarDatePartLostFocus(object o, EventArgs e)
        {
            if (datepartcalendar.ContainsFocus)
                return;

            HideDatePartCalendar();
        }

        /// <summary>
        /// Mirrors HideCalendar for the date-part calendar.
        /// </summary>
        void HideDatePartCalendar()
        {
            if (datepartcalendar != null)
            {
                Click -= DatePartCalendarForm_ClickHandler;
                datepartcalendar.DateSelected -= CalendarDatePartSelected;
                datepartcalendar.LostFocus -= CalendarDatePartLostFocus;
                if (datepartcalendarAssociatedControl != null)
                {
                    datepartcalendarAssociatedControl.Focus();
                }
                datepartcalendar.Hide();
                datepartcalendarAssociatedControl = null;
            }
        }
        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlRedLine;
        private System.Windows.Forms.PictureBox DORVIVIOLogo;
        private System.Windows.Forms.Label lblDET;
        private System.Windows.Forms.Panel pnlSubHeader;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Button btnClose;
        private DevComponents.DotNetBar.TabControl MainTabs;
        private DevComponents.DotNetBar.TabControlPanel tabControlProjectData;
        private DevComponents.DotNetBar.TabItem tabItemProjectData;
        private DevComponents.DotNetBar.TabControlPanel tabControlDocumentSpecificData;
        private DevComponents.DotNetBar.TabItem tabItemDocumentSpecificData;
        private DevComponents.DotNetBar.TabControlPanel tabControlProjectTeam;
        private DevComponents.DotNetBar.TabItem tabItemProjectTeam;
        private System.Windows.Forms.Label lblDocumentTitle;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Button btnInstructions;
        private Oblavel.BRIDATO.UIControlLibrary.LabelExtender labelExtender1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlDocSpecificData;
        private System.Windows.Forms.Panel pnlProjectTeamData;
        private System.Windows.Forms.Panel pnlProjectData;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnMinimise;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.Panel pnlRefresh;
        private Oblavel.Controls.LoadingCircle loadingCircle1;
        private System.Windows.Forms.Label lblRefresh;
        private System.Windows.Forms.Panel pnlSynchAll;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSynchAll;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Disposing the container also disposes the parts created with it: the tab items, the
        /// label extender and the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: tlpMain stacks header, sub-header, spacer, refresh panel, tab strip and
        /// body. The body holds the three host panels filling the same space, and the selected tab
        /// brings one to the front. The synch banner starts hidden in row 0 of the table inside the
        /// project host panel, and the footer with Close and Minimize is docked at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlRedLine = new System.Windows.Forms.Panel();
            this.lblDET = new System.Windows.Forms.Label();
            this.pnlSubHeader = new System.Windows.Forms.Panel();
            this.btnInstructions = new System.Windows.Forms.Button();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblDocumentTitle = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnMinimise = new System.Windows.Forms.Button();
            this.MainTabs = new DevComponents.DotNetBar.TabControl();
            this.tabControlProjectData = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemProjectData = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlDocumentSpecificData = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemDocumentSpecificData = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlProjectTeam = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemProjectTeam = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlDocSpecificData = new System.Windows.Forms.Panel();
            this.pnlProjectTeamData = new System.Windows.Forms.Panel();
            this.pnlProjectData = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSynchAll = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.pnlRefresh = new System.Windows.Forms.Panel();
            this.lblRefresh = new System.Windows.Forms.Label();
            this.loadingCircle1 = new Oblavel.Controls.LoadingCircle();
            this.labelExtender1 = new Oblavel.BRIDATO.UIControlLibrary.LabelExtender(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.DORVIVIOLogo = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSynchAll = new System.Windows.Forms.Button();
            this.pnlHeader.SuspendLayout();
            this.pnlSubHeader.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainTabs)).BeginInit();
            this.MainTabs.SuspendLayout();
            this.pnlProjectData.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlSynchAll.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.pnlBody.SuspendLayout();
            this.pnlRefresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DORVIVIOLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.White;
            this.pnlHeader.Controls.Add(this.pnlRedLine);
            this.pnlHeader.Controls.Add(this.DORVIVIOLogo);
            this.pnlHeader.Controls.Add(this.lblDET);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(423, 45);
            this.pnlHeader.TabIndex = 0;
            // 
            // pnlRedLine
            // 
            this.pnlRedLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRedLine.BackColor = System.Drawing.Color.Red;
            this.pnlRedLine.ForeColor = System.Drawing.Color.Red;
            this.pnlRedLine.Location = new System.Drawing.Point(-14, 41);
            this.pnlRedLine.Name = "pnlRedLine";
            this.pnlRedLine.Size = new System.Drawing.Size(451, 1);
            this.pnlRedLine.TabIndex = 0;
            // 
            // lblDET
            // 
            this.lblDET.BackColor = System.Drawing.Color.White;
            this.lblDET.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDET.ForeColor = System.Drawing.Color.Black;
            this.lblDET.Location = new System.Drawing.Point(2, 2);
            this.lblDET.Name = "lblDET";
            this.lblDET.Size = new System.Drawing.Size(116, 36);
            this.lblDET.TabIndex = 0;
            this.lblDET.Text = "Data Dialog";
            this.lblDET.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSubHeader
            // 
            this.pnlSubHeader.AutoSize = true;
            this.pnlSubHeader.BackColor = System.Drawing.Color.White;
            this.pnlSubHeader.Controls.Add(this.btnInstructions);
            this.pnlSubHeader.Controls.Add(this.lblHeader);
            this.pnlSubHeader.Controls.Add(this.lblDocumentTitle);
            this.pnlSubHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSubHeader.Location = new System.Drawing.Point(0, 45);
            this.pnlSubHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubHeader.Name = "pnlSubHeader";
            this.pnlSubHeader.Size = new System.Drawing.Size(423, 66);
            this.pnlSubHeader.TabIndex = 1;
            // 
            // btnInstructions
            // 
            this.btnInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInstructions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnInstructions.Location = new System.Drawing.Point(277, 3);
            this.btnInstructions.Name = "btnInstructions";
            this.btnInstructions.Size = new System.Drawing.Size(143, 25);
            this.btnInstructions.TabIndex = 10;
            this.btnInstructions.Text = "Document Instructions...";
            this.btnInstructions.UseVisualStyleBackColor = true;
            this.btnInstructions.Click += new System.EventHandler(this.btnInstructions_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(3, 3);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(276, 23);
            this.lblHeader.TabIndex = 9;
            this.lblHeader.Text = "A101-2007";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocumentTitle
            // 
            this.lblDocumentTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDocumentTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.lblDocumentTitle.Location = new System.Drawing.Point(3, 34);
            this.lblDocumentTitle.Name = "lblDocumentTitle";
            this.lblDocumentTitle.Size = new System.Drawing.Size(416, 32);
            this.lblDocumentTitle.TabIndex = 9;
            this.lblDocumentTitle.Text = "Standard Form of Agreement Between Owner and Contractor where the basis of payment is a Stipulated Sum";
            this.labelExtender1.SetWrappable(this.lblDocumentTitle, true);
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.pnlFooter.Controls.Add(this.tableLayoutPanel2);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 585);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(423, 35);
            this.pnlFooter.TabIndex = 15;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.btnClose, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnMinimise, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(423, 35);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(133, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMinimise
            // 
            this.btnMinimise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMinimise.FlatAppearance.BorderSize = 0;
            this.btnMinimise.Location = new System.Drawing.Point(214, 6);
            this.btnMinimise.Name = "btnMinimise";
            this.btnMinimise.Size = new System.Drawing.Size(75, 23);
            this.btnMinimise.TabIndex = 0;
            this.btnMinimise.Text = "Mi&nimize";
            this.btnMinimise.UseVisualStyleBackColor = true;
            this.btnMinimise.Click += new System.EventHandler(this.btnMinimise_Click);
            // 
            // MainTabs
            // 
            this.MainTabs.BackColor = System.Drawing.Color.White;
            this.MainTabs.CanReorderTabs = false;
            this.MainTabs.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.MainTabs.ColorScheme.TabBorder = System.Drawing.Color.Transparent;
            this.MainTabs.ColorScheme.TabItemBackground = System.Drawing.Color.White;
            this.MainTabs.ColorScheme.TabItemBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MainTabs.ColorScheme.TabItemBorder = System.Drawing.Color.DarkGray;
            this.MainTabs.ColorScheme.TabItemHotText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MainTabs.ColorScheme.TabItemSelectedBackground2 = System.Drawing.Color.Empty;
            this.MainTabs.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.DarkGray;
            this.MainTabs.ColorScheme.TabItemSelectedText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MainTabs.ColorScheme.TabItemSeparator = System.Drawing.Color.White;
            this.MainTabs.ColorScheme.TabItemText = System.Drawing.Color.Black;
            this.MainTabs.ColorScheme.TabPanelBackground = System.Drawing.Color.WhiteSmoke;
            this.MainTabs.ColorScheme.TabPanelBackground2 = System.Drawing.Color.WhiteSmoke;
            this.MainTabs.ColorScheme.TabPanelBorder = System.Drawing.Color.DarkGray;
            this.MainTabs.Controls.Add(this.tabControlProjectData);
            this.MainTabs.Controls.Add(this.tabControlDocumentSpecificData);
            this.MainTabs.Controls.Add(this.tabControlProjectTeam);
            this.MainTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainTabs.FixedTabSize = new System.Drawing.Size(0, 22);
            this.MainTabs.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTabs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MainTabs.Location = new System.Drawing.Point(0, 186);
            this.MainTabs.Margin = new System.Windows.Forms.Padding(0);
            this.MainTabs.Name = "MainTabs";
            this.MainTabs.SelectedTabFont = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTabs.SelectedTabIndex = 0;
            this.MainTabs.ShowSelectedBaseBorder = false;
            this.MainTabs.Size = new System.Drawing.Size(423, 24);
            this.MainTabs.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.MainTabs.TabIndex = 2;
            this.MainTabs.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.MainTabs.Tabs.Add(this.tabItemProjectData);
            this.MainTabs.Tabs.Add(this.tabItemProjectTeam);
            this.MainTabs.Tabs.Add(this.tabItemDocumentSpecificData);
            this.MainTabs.Text = "tabControl1";
            this.MainTabs.SelectedTabChanging += new DevComponents.DotNetBar.TabStrip.SelectedTabChangingEventHandler(this.MainTabs_SelectedTabChanging);
            // 
            // tabControlProjectData
            // 
            this.tabControlProjectData.AutoScroll = true;
            this.tabControlProjectData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.tabControlProjectData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlProjectData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlProjectData.Location = new System.Drawing.Point(0, 27);
            this.tabControlProjectData.Name = "tabControlProjectData";
            this.tabControlProjectData.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlProjectData.Size = new System.Drawing.Size(423, 0);
            this.tabControlProjectData.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlProjectData.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlProjectData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlProjectData.Style.BorderColor.Color = System.Drawing.Color.DarkGray;
            this.tabControlProjectData.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlProjectData.Style.GradientAngle = 90;
            this.tabControlProjectData.TabIndex = 0;
            this.tabControlProjectData.TabItem = this.tabItemProjectData;
            this.tabControlProjectData.TabStop = true;
            // 
            // tabItemProjectData
            // 
            this.tabItemProjectData.AttachedControl = this.tabControlProjectData;
            this.tabItemProjectData.Name = "tabItemProjectData";
            this.tabItemProjectData.Text = "Project Data";
            // 
            // tabControlDocumentSpecificData
            // 
            this.tabControlDocumentSpecificData.AutoScroll = true;
            this.tabControlDocumentSpecificData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDocumentSpecificData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlDocumentSpecificData.Location = new System.Drawing.Point(0, 27);
            this.tabControlDocumentSpecificData.Name = "tabControlDocumentSpecificData";
            this.tabControlDocumentSpecificData.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlDocumentSpecificData.Size = new System.Drawing.Size(423, 0);
            this.tabControlDocumentSpecificData.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlDocumentSpecificData.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlDocumentSpecificData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlDocumentSpecificData.Style.BorderColor.Color = System.Drawing.Color.DarkGray;
            this.tabControlDocumentSpecificData.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlDocumentSpecificData.Style.GradientAngle = 90;
            this.tabControlDocumentSpecificData.TabIndex = 2;
            this.tabControlDocumentSpecificData.TabItem = this.tabItemDocumentSpecificData;
            this.tabControlDocumentSpecificData.TabStop = true;
            // 
            // tabItemDocumentSpecificData
            // 
            this.tabItemDocumentSpecificData.AttachedControl = this.tabControlDocumentSpecificData;
            this.tabItemDocumentSpecificData.Name = "tabItemDocumentSpecificData";
            this.tabItemDocumentSpecificData.Text = "Document Specific Data";
            // 
            // tabControlProjectTeam
            // 
            this.tabControlProjectTeam.AutoScroll = true;
            this.tabControlProjectTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlProjectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlProjectTeam.Location = new System.Drawing.Point(0, 27);
            this.tabControlProjectTeam.Name = "tabControlProjectTeam";
            this.tabControlProjectTeam.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlProjectTeam.Size = new System.Drawing.Size(423, 0);
            this.tabControlProjectTeam.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlProjectTeam.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlProjectTeam.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlProjectTeam.Style.BorderColor.Color = System.Drawing.Color.DarkGray;
            this.tabControlProjectTeam.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlProjectTeam.Style.GradientAngle = 90;
            this.tabControlProjectTeam.TabIndex = 1;
            this.tabControlProjectTeam.TabItem = this.tabItemProjectTeam;
            this.tabControlProjectTeam.TabStop = true;
            // 
            // tabItemProjectTeam
            // 
            this.tabItemProjectTeam.AttachedControl = this.tabControlProjectTeam;
            this.tabItemProjectTeam.Name = "tabItemProjectTeam";
            this.tabItemProjectTeam.Text = "Project Team";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 111);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(423, 10);
            this.panel1.TabIndex = 16;
            // 
            // pnlDocSpecificData
            // 
            this.pnlDocSpecificData.AutoScroll = true;
            this.pnlDocSpecificData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDocSpecificData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDocSpecificData.Location = new System.Drawing.Point(0, 0);
            this.pnlDocSpecificData.Name = "pnlDocSpecificData";
            this.pnlDocSpecificData.Size = new System.Drawing.Size(423, 366);
            this.pnlDocSpecificData.TabIndex = 17;
            // 
            // pnlProjectTeamData
            // 
            this.pnlProjectTeamData.AutoScroll = true;
            this.pnlProjectTeamData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProjectTeamData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProjectTeamData.Location = new System.Drawing.Point(0, 0);
            this.pnlProjectTeamData.Name = "pnlProjectTeamData";
            this.pnlProjectTeamData.Size = new System.Drawing.Size(423, 366);
            this.pnlProjectTeamData.TabIndex = 17;
            // 
            // pnlProjectData
            // 
            this.pnlProjectData.AutoScroll = true;
            this.pnlProjectData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProjectData.Controls.Add(this.tableLayoutPanel1);
            this.pnlProjectData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProjectData.Location = new System.Drawing.Point(0, 0);
            this.pnlProjectData.Name = "pnlProjectData";
            this.pnlProjectData.Size = new System.Drawing.Size(423, 366);
            this.pnlProjectData.TabIndex = 18;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.pnlSynchAll, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(423, 68);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlSynchAll
            // 
            this.pnlSynchAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSynchAll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSynchAll.Controls.Add(this.pictureBox1);
            this.pnlSynchAll.Controls.Add(this.panel2);
            this.pnlSynchAll.Controls.Add(this.label1);
            this.pnlSynchAll.Controls.Add(this.btnSynchAll);
            this.pnlSynchAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSynchAll.Location = new System.Drawing.Point(0, 0);
            this.pnlSynchAll.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSynchAll.Name = "pnlSynchAll";
            this.pnlSynchAll.Size = new System.Drawing.Size(423, 68);
            this.pnlSynchAll.TabIndex = 0;
            this.pnlSynchAll.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Location = new System.Drawing.Point(11, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(401, 2);
            this.panel2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(227, 53);
            this.label1.TabIndex = 1;
            this.label1.Text = "The project information in this document does not match the information stored in the project!";
            // 
            // tlpMain
            // 
            this.tlpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMain.BackColor = System.Drawing.Color.White;
            this.tlpMain.ColumnCount = 1;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.pnlHeader, 0, 0);
            this.tlpMain.Controls.Add(this.pnlSubHeader, 0, 1);
            this.tlpMain.Controls.Add(this.panel1, 0, 2);
            this.tlpMain.Controls.Add(this.MainTabs, 0, 4);
            this.tlpMain.Controls.Add(this.pnlBody, 0, 5);
            this.tlpMain.Controls.Add(this.pnlRefresh, 0, 3);
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Margin = new System.Windows.Forms.Padding(0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 7;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.Size = new System.Drawing.Size(423, 576);
            this.tlpMain.TabIndex = 19;
            // 
            // pnlBody
            // 
            this.pnlBody.Controls.Add(this.pnlProjectData);
            this.pnlBody.Controls.Add(this.pnlDocSpecificData);
            this.pnlBody.Controls.Add(this.pnlProjectTeamData);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 210);
            this.pnlBody.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(423, 366);
            this.pnlBody.TabIndex = 16;
            // 
            // pnlRefresh
            // 
            this.pnlRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRefresh.BackColor = System.Drawing.Color.White;
            this.pnlRefresh.Controls.Add(this.lblRefresh);
            this.pnlRefresh.Controls.Add(this.loadingCircle1);
            this.pnlRefresh.Location = new System.Drawing.Point(0, 121);
            this.pnlRefresh.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRefresh.Name = "pnlRefresh";
            this.pnlRefresh.Size = new System.Drawing.Size(423, 65);
            this.pnlRefresh.TabIndex = 17;
            this.pnlRefresh.Visible = false;
            // 
            // lblRefresh
            // 
            this.lblRefresh.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRefresh.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefresh.Location = new System.Drawing.Point(0, 0);
            this.lblRefresh.Name = "lblRefresh";
            this.lblRefresh.Size = new System.Drawing.Size(423, 20);
            this.lblRefresh.TabIndex = 9;
            this.lblRefresh.Text = "Refreshing Data Dialog ...";
            this.lblRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // loadingCircle1
            // 
            this.loadingCircle1.Active = true;
            this.loadingCircle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loadingCircle1.BackColor = System.Drawing.Color.White;
            this.loadingCircle1.Color = System.Drawing.Color.Red;
            this.loadingCircle1.InnerCircleRadius = 5;
            this.loadingCircle1.Location = new System.Drawing.Point(154, 21);
            this.loadingCircle1.Name = "loadingCircle1";
            this.loadingCircle1.NumberSpoke = 12;
            this.loadingCircle1.OuterCircleRadius = 11;
            this.loadingCircle1.RotationSpeed = 100;
            this.loadingCircle1.Size = new System.Drawing.Size(98, 42);
            this.loadingCircle1.SpokeThickness = 2;
            this.loadingCircle1.StylePreset = Oblavel.Controls.LoadingCircle.StylePresets.MacOSX;
            this.loadingCircle1.TabIndex = 1;
            this.loadingCircle1.Text = "loadingCircle1";
            // 
            // DORVIVIOLogo
            // 
            this.DORVIVIOLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DORVIVIOLogo.Image = Oblavel.BRIDATO.DataEditor.Properties.Resources.MainDORVIVIOLogo;
            this.DORVIVIOLogo.Location = new System.Drawing.Point(247, 7);
            this.DORVIVIOLogo.Name = "DORVIVIOLogo";
            this.DORVIVIOLogo.Size = new System.Drawing.Size(172, 31);
            this.DORVIVIOLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DORVIVIOLogo.TabIndex = 2;
            this.DORVIVIOLogo.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Oblavel.BRIDATO.DataEditor.Properties.Resources.DETWarning;
            this.pictureBox1.Location = new System.Drawing.Point(11, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 18);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // btnSynchAll
            // 
            this.btnSynchAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSynchAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSynchAll.Image = Oblavel.BRIDATO.DataEditor.Properties.Resources.DETSynchAll;
            this.btnSynchAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSynchAll.Location = new System.Drawing.Point(267, 21);
            this.btnSynchAll.Name = "btnSynchAll";
            this.btnSynchAll.Size = new System.Drawing.Size(124, 25);
            this.btnSynchAll.TabIndex = 0;
            this.btnSynchAll.Text = "     Match project data";
            this.btnSynchAll.UseVisualStyleBackColor = true;
            this.btnSynchAll.Click += new System.EventHandler(this.btnSynchAll_Click);
            // 
            // DataDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(423, 620);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.tlpMain);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(431, 647);
            this.Name = "DataDialogForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Data Dialog Form";
            this.pnlHeader.ResumeLayout(false);
            this.pnlSubHeader.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainTabs)).EndInit();
            this.MainTabs.ResumeLayout(false);
            this.pnlProjectData.ResumeLayout(false);
            this.pnlProjectData.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlSynchAll.ResumeLayout(false);
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.pnlBody.ResumeLayout(false);
            this.pnlRefresh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DORVIVIOLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
