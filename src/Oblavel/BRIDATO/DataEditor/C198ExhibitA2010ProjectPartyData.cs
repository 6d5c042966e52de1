/*
 * Shows a panel of party fields built by the designer: a consultant party label, two heading
 * labels, and edit boxes for the representative's name and title. The panel passes events from
 * those child controls on to outside listeners through its own public events. The constructor
 * calls InitializeComponent, which creates the child controls and subscribes the private handlers
 * below to their events. Each handler then raises the matching public event with the child's own
 * sender and arguments, so a subscriber can tell which child control fired.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Microsoft.Office.Interop.Word;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C198ExhibitA2010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here, before any outside code subscribes. Until it runs,
        /// the child controls do not exist and none of the handlers below are attached, so no
        /// events could be passed on.
        /// </summary>
        public C198ExhibitA2010ProjectPartyData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Public Events

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Raises HeightChanged with the sender it was given rather than this panel, so a listener
        /// sees the child control whose height changed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscribers the event field is null, so the check makes the event a silent
            // no-op instead of a NullReferenceException.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Item24 and Item25 subscribe this handler to their Leave events, so leaving either edit
        /// box raises TextBoxLeave.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Raised whenever Item24 or Item25 reports an edit, so a listener can react to changes in
        /// the representative fields.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Passes on the BookmarkNameEventArgs unchanged, so the listener gets the bookmark of the
        /// selected box, such as bm_ConsultantRepName for Item24.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Has the same null-checked relay pattern as the other handlers, here for
        /// JumpButtonClicked.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender,
                                   BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Passes the bookmark argument on to CheckBoxSelected listeners without change.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Item21 is subscribed here, so its click passes on PartyButtonEventArgs for the
        /// consultant party category.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Passes on synch clicks from Item24 and Item25 along with that box's bookmark arguments.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Every child control subscribes this handler, so one HelpButtonClicked subscription
        /// covers help requests from all five controls.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only on an explicit Dispose, not when the finalizer runs.
            if (disposing)
            {
                // The field starts out null, so the null check avoids a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases, so the base class still releases the child controls in Controls
            // and the window handle.
            base.Dispose(disposing);
        }

        #endregion
    }
}
