/*
 * Forwards events from the owner and design-builder party fields as events of this panel.
 * InitializeComponent in the designer part builds eight child controls and subscribes the private
 * handlers below to their events. Each handler re-raises its event with the same sender and
 * arguments, so a subscriber can tell which field acted and which bookmark or party it carries.
 * The two IGeneralProjectData events route subscriptions to this class's own date-picker events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using Oblavel.BRIDATO.Utilities.Constants;

    #region Namespace-Level Declarations

    public partial class A141ExhibitA2004ProjectPartyData : DataEditorPanel
    {
        #region Event Handler Declarations

        /// <summary>
        /// Raised from Control_Edited, which the designer subscribes to the Edited event of each
        /// edit field.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        
        #endregion
    }
    #endregion

    public partial class A141ExhibitA2004ProjectPartyData : IContactData,
        IGeneralProjectData
    {
        #region Event Handlers
        /// <summary>
        /// Each handler checks for subscribers first, because invoking an event with none attached
        /// would throw a NullReferenceException.
        /// </summary>
        void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Receives the Leave event of the six edit fields and passes the original sender on, not
        /// this panel.
        /// </summary>
        void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Wired to the two heading labels; the args carry the category set in the designer,
        /// ProjectOwner or DesignBuilder.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Shared by all six edit fields, so a subscriber tells them apart by the sender or the
        /// bookmark in the args.
        /// </summary>
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, e);
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run here, since it creates the child controls and attaches the
        /// forwarding handlers; a panel built without it would have no fields and raise no events.
        /// </summary>
        public A141ExhibitA2004ProjectPartyData()
        {
            this.InitializeComponent();
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface event: adding or removing a handler through IGeneralProjectData
        /// changes the subscribers of this class's own ShowDateTimePicker event, so both routes
        /// share one list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same routing for the part-picker event, onto ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
