/*
 * A panel that shows three project-data fields and re-raises its child controls' events as its own
 * public events, so a host subscribes once to the panel instead of to each field.
 * InitializeComponent builds the Project Name and Project Location edit fields and the contract
 * date field, then wires their events to the private handlers below. Each handler checks for
 * subscribers and forwards the original sender and arguments unchanged, so listeners still see
 * which child control acted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C191ExhibitDExhibitBB2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        public C191ExhibitDExhibitBB2009GeneralProjectData()
        {
            // Must run first: it creates Item25 to Item27 and attaches the handlers, so until it
            // returns none of the forwarded events can fire.
            InitializeComponent();
        }
        #region Interface
        #region Events
        /// <summary>
        /// Raised through Control_Edited, which all three fields use for their Edited event.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Item27 sends both its Leave and its TextBoxLeave events to TextBox_Leave, so leaving the
        /// date field can raise this event more than once.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        //event handling
        private void TextBox_HeightChanged(Object sender, EventArgs e)
        {
            // The null check skips the call when nothing has subscribed; invoking an event with no
            // subscribers would throw a NullReferenceException.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }
        private void TextBox_Leave(Object sender, EventArgs e)
        {
            //raise event
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }
        private void Control_Edited(Object sender, EventArgs e)
        {
            //raise event
            if (this.ControlEdited != null)
                ControlEdited(sender, e);
        }
        /// <summary>
        /// The bookmark argument comes from the child field, for example bm_ProjectName for Item25,
        /// and is passed on as is.
        /// </summary>
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            //raise event
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }
        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            //raise event
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            //raise event
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }
        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            //raise event
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }
        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            //raise event
            if (this.SynchButtonClicked != null)
            {
                // The sender passed on is the child field whose button was clicked, not this
                // panel.
                this.SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(Object sender, HelpTextEventArgs helpText)
        {
            //raise event
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        #endregion
        #endregion
    }
}
