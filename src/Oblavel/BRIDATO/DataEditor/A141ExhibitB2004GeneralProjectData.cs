/*
 * Builds a panel with two project-data edit fields, project name and project location, and
 * forwards their events to the panel's own public events. The designer half of this partial class
 * subscribes the fields' Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked
 * events to the private handlers here, and each handler raises its public counterpart with the
 * original sender and arguments. The IGeneralProjectData date picker events skip this relay and
 * bind directly to the base panel's events.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.PresentationModel;
using System.ComponentModel;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A141ExhibitB2004GeneralProjectData : 
        UIControlLibrary.DataEditorPanel,
        IGeneralProjectData
    {
        /// <summary>
        /// Creates the two fields and wires their events. It has to run first, or Item1 and Item2
        /// stay null and none of the relay handlers is subscribed.
        /// </summary>
        public A141ExhibitB2004GeneralProjectData()
        {
            InitializeComponent();
        }

        #region declaration

        /// <summary>
        /// These events use new and so hide same-named events of the base panel. What the handlers
        /// below raise reaches only subscribers that went through this class's type; subscribing
        /// through a DataEditorPanel reference binds to the base event instead.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public new event System.EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public new event System.EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public new event System.EventHandler HeightChanged;
       
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Subscriptions through the interface land on the base panel's ShowDateTimePicker. Nothing
        /// in this class raises it.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>
           IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Subscriptions likewise go to the base panel's ShowDatePartTimePicker.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>
            IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion declaration

        #region Region events

       
        #region Editor events

        /// <summary>
        /// The relay handlers all follow one rule: raise only when a subscriber exists, and forward
        /// sender and arguments without change.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        /// <summary>
        /// The sender stays the field that lost focus. Tabbing out of the location field, for
        /// example, raises TextBoxLeave with Item2 as sender.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }

        /// <summary>
        /// The same BookmarkNameEventArgs instance the field raised is passed on.
        /// </summary>
        private void Textbox_Selected(object sender, 
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, 
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, 
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, 
            Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked (sender, category);
        }

        /// <summary>
        /// A synch click on either field is forwarded with that field as sender and its own event
        /// arguments.
        /// </summary>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, 
            Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, helpText);
        }

        #endregion Editor events

        #endregion Region events
    }
}
