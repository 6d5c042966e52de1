/*
 * Holds the project name and project location edit fields built in the designer part and re-raises
 * their events as this panel's own public events, so a parent editor subscribes once to the panel
 * instead of to each field. Each private handler passes the original sender and event args on
 * unchanged, and does nothing when no subscriber is attached. The constructor must run
 * InitializeComponent before any field event can reach these handlers.
 */
#region Directives
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C2032017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Public Events

        /// <summary>
        /// Both fields' Edited events are routed here through Control_Edited, with the edited field
        /// as sender.
        /// </summary>
        [Description("Fires when the control is edited."),
        Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Subscribers receive the field's BookmarkNameEventArgs as the field raised them, which
        /// tells them which field was entered.
        /// </summary>
        [Description("Fires when a textbox is entered"),
        Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"),
        Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"),
        Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes"),
        Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion
        #region CTOR

        public C2032017GeneralProjectData()
        {
            // Creates both fields and attaches the relay handlers below. Without this call the
            // panel has no child fields, and none of these relays are hooked up.
            this.InitializeComponent();
        }

        #endregion
        #region Private Event Handlers

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null test skips the call when nothing is subscribed, because invoking a null
            // delegate throws NullReferenceException. Every relay below follows the same pattern.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Both fields route their sync button here, and the bookmark args go on unchanged.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Both fields route their help button here, so the subscriber gets the HelpTextEventArgs
        /// exactly as the clicked field supplied them.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, helpText);
        }

        #endregion

    }
}
