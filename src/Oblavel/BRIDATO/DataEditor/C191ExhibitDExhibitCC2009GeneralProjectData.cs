/*
 * Hosts three project data fields (project name, location and a contract date) laid out by the
 * designer part, and relays their events outward through the panel's own public events. Each
 * field's Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events are
 * wired to the private handlers here, which re-raise them with the same sender and arguments, so
 * listeners see the originating field as sender. The date picker events of IGeneralProjectData are
 * passed straight to the DataEditorPanel base events rather than to events declared in this class.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C191ExhibitDExhibitCC2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {    
        #region Constructor
        public C191ExhibitDExhibitCC2009GeneralProjectData()
        {
            // InitializeComponent creates the fields and attaches the relay handlers below, so no
            // field event reaches a listener before it has run.
            InitializeComponent();
        }
        
        #endregion

        #region Events


        /// <summary>
        /// Where new hides a base member of the same name, a subscription made through a
        /// DataEditorPanel reference attaches to the base member, not to the event declared here,
        /// which is the one the handlers below raise.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public new event EventHandler ControlEdited;
        [Description("Fires when a textbox is entered"), Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a control's height changes"), Category("Action")]
        public new event EventHandler HeightChanged;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null test skips raising when nothing has subscribed, since invoking a null
            // delegate throws NullReferenceException; each relay handler below follows the same
            // pattern.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Item17 reaches this handler through both its Leave and its TextBoxLeave events.
        /// </summary>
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
        /// The BookmarkNameEventArgs from the field is passed on unchanged, so listeners receive
        /// that field's bookmark name.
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
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #endregion


        /// <summary>
        /// In this explicit implementation, a subscriber holding an IGeneralProjectData reference
        /// is added to the base panel's ShowDateTimePicker event, and this class keeps no handler
        /// list of its own.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Item17's ShowDatePartTimePicker is wired to the base's ShowDatePartTimePicker_Requested,
        /// while interface subscribers added here go onto the base's ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
