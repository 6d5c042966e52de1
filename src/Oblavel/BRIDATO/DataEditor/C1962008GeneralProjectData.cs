using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary> 1962008 General Project Data control </summary>
    public partial class C1962008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Constructor
        /// <summary>
        /// The child controls and their handler wiring live in the designer partial, and this
        /// constructor is the only place shown that sets them up.
        /// </summary>
        public C1962008GeneralProjectData()
        {
            // This must run first because it creates Item25, Item26 and Item27 and attaches the
            // private handlers below. No child event reaches subscribers until it has run.
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// This is raised for edits in any of the three items, since each item's Edited is routed
        /// to Control_Edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event Delegates
        /// <summary>
        /// Delegates the height changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException. The check turns a missing listener into a no-op.
            if (this.HeightChanged != null)
                HeightChanged(sender, e);
        }
        /// <summary>
        /// Delegates the lost focus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Item27 routes both its Leave and its TextBoxLeave here, so subscribers can get more
            // than one call when focus leaves the date control.
            if (this.TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        /// <summary>
        /// Delegates the control_Edited event, which is fired any time one of the controls on the page
        /// is edited by the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // The child's sender is passed on unchanged, so handlers see the edited item, not this
            // panel.
            if (this.ControlEdited != null)
                ControlEdited(sender, e);
        }
        /// <summary>
        /// Delegates the selected event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs from the child is forwarded as is, so subscribers read the
            // bookmark from it.
            if (this.TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }
        /// <summary>
        /// Delegates the clicked event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        /// <summary>
        /// Delegates the selected event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }
        /// <summary>
        /// Delegates the clicked event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="category"></param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }
        /// <summary>
        /// Delegates the synchronize button clicked event, which is fired any time the user click the synchronize
        /// button at the end of a control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Each of the three items routes its synchronize button here, with that item as
            // sender.
            if (this.SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }
        /// <summary>
        /// Delegates the help button clicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="helpText"></param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // All three items route their help button here, with the item as sender.
            if (this.HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion
    }
}
