/*
 * Relays events from the party field controls built by InitializeComponent (contractor,
 * subcontractor and design-builder blocks plus representative fields) to the panel's own public
 * events, so a host subscribes once to the panel rather than to each child. Each private handler
 * checks its event for subscribers and re-raises it with the original sender and arguments. The
 * IGeneralProjectData date picker events keep no delegate of their own; they pass subscriptions
 * straight to the base panel's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A4412008ProjectPartyData : IContactData, IGeneralProjectData
	{
        /// <summary>
        /// InitializeComponent must run first: it creates Item83 to Item107 and attaches the
        /// handlers below, so no child event reaches the panel's events until it has returned.
        /// </summary>
        public A4412008ProjectPartyData() 
		{
            
            //This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
        #region IContactData Members

        #region Events

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event Handlers

        /// <summary>
        /// Every relay handler follows one pattern: an event with no subscribers is null, so the
        /// check keeps the call from throwing; sender stays the child control rather than this
        /// panel, letting the host tell which field or heading raised it.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        /// <summary>
        /// The BookmarkNameEventArgs from the field is passed on unchanged, so whatever bookmark
        /// data the field put in it reaches the host as is.
        /// </summary>
        private void Textbox_Selected(object sender, BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        /// <summary>
        /// Wired to the three heading controls Item83, Item89 and Item95; the PartyButtonEventArgs
        /// is forwarded as received, so the host gets whatever category data that heading supplied.
        /// </summary>
        private void PartyButton_Clicked(object sender, BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        /// <summary>
        /// Help clicks come both from the edit fields and from the plain heading labels Item101,
        /// Item102 and Item105, all routed to this one event.
        /// </summary>
        private void HelpButton_Clicked(object sender, BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }
        #endregion

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation: adding or removing a handler through IGeneralProjectData
        /// changes the base panel's ShowDateTimePicker subscriber list, so this class holds no
        /// separate delegate for it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Same forwarding as ShowDateTimePicker, here to the base panel's ShowDatePartTimePicker
        /// event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }


        #endregion
    }
	
}
