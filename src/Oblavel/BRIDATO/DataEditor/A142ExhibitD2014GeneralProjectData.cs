/*
 * Passes events from the child controls inside this panel up to the panel's own subscribers, so a
 * host form can listen to one object instead of to each control. Each private handler re-raises a
 * single public event with the sender and arguments it was given, which means the sender a
 * subscriber sees is the inner control, not the panel. No state is kept apart from the event
 * delegates, and the private handlers can only be reached through delegates attached within this
 * partial class.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Summary description for A142ExhibitD2014GeneralProjectData.
    /// </summary>
    public partial class A142ExhibitD2014GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The only constructor step is InitializeComponent; put any later setup that uses child
        /// controls after it.
        /// </summary>
        public A142ExhibitD2014GeneralProjectData()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// These attributes only shape the designer's property grid listing under Action and have
        /// no effect at run time; each event fires only when its relay handler below is called.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// The null test matters because an event nobody has subscribed to is null, and calling it
        /// would throw NullReferenceException; when there are subscribers, each receives the sender
        /// and arguments exactly as they arrived.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // pass-through event handler
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            // pass-through event handler
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // pass-through event handler
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        /// <summary>
        /// Text box, jump button, check box and synch relays share BookmarkNameEventArgs and hand
        /// on the very instance received.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // pass-through event handler
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // pass-through event handler
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// This is the only place CheckBoxSelected is raised, regardless of the wording in its
        /// Description attribute.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // pass-through event handler
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// PartyButtonEventArgs is passed through as is, so subscribers read the same object the
        /// party button produced.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // pass-through event handler
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // pass-through event handler
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// HelpTextEventArgs goes through unchanged, the same as every other relay in this panel.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // pass-through event handler
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, helpText);
        }
        #endregion
    } // class A142ExhibitD2014GeneralProjectData
} // namespace Oblavel.BRIDATO.DataEditor
