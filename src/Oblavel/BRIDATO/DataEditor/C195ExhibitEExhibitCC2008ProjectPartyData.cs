using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// NOTE: This document is the same as \DataEditor\DataEditorSets\C195ExhibitEExhibitCC2008
    /// when changes are made in this document you will need to copy the changed item to all
    /// identical C195ExhibitEExhibitCC2008 files
    /// </summary>
    public partial class C195ExhibitEExhibitCC2008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Builds the panel from the designer settings: font-based scaling and GrowAndShrink auto
        /// sizing, so its height follows its contents rather than the fixed designer size.
        /// </summary>
        public C195ExhibitEExhibitCC2008ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public new event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public new event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Description("Fires when a control's height changes"), Category("Action")]
        public new event EventHandler HeightChanged;


        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #region Event redirectors

        /// <summary>
        /// These redirectors raise this panel's own events, which hide the DataEditorPanel events
        /// of the same name. Handlers added through a DataEditorPanel reference are not called from
        /// here.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The original sender is passed on, so subscribers see the child control, not this
            // panel. With no subscriber the event is dropped.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark name arguments are forwarded unchanged to the subscriber.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The party button arguments are forwarded as received, so the category stays as the
        /// button set it.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion
        /// <summary>
        /// Unlike the events above, the date picker events are not hidden. Subscribing through
        /// IGeneralProjectData attaches straight to the DataEditorPanel event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // The handler is stored on the base event, so removal must pass the same delegate
                // that was added.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding as ShowDateTimePicker, for the date part picker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
