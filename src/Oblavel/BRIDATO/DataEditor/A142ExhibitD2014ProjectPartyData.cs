/*
 * Hosts a fixed form of two party blocks, Contractor and Design-Builder, each made of a heading
 * label followed by name, legal entity and address fields. InitializeComponent builds these child
 * controls and attaches their events to the private handlers below. Each handler re-raises its
 * event through one of this panel's own events, so a host subscribes once to the panel rather than
 * to every field. When nobody has subscribed to the matching panel event, the event is dropped.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A142ExhibitD2014ProjectPartyData: DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here before any use, because it creates the child fields
        /// and hooks their events to these handlers.
        /// </summary>
        public A142ExhibitD2014ProjectPartyData()
        {
            InitializeComponent();
        }
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        /// <summary>
        /// The original sender, the child field, is passed on rather than this panel, so a
        /// subscriber can tell which field was edited.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The heading labels carry the party category, Contractor or DesignBuilder, inside the
        /// forwarded arguments.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
        }
    }
}
