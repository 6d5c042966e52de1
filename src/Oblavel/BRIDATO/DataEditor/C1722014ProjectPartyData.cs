/*
 * Hosts a vertical stack of party-detail fields for two party categories and relays the fields'
 * events outward. InitializeComponent, called from the constructor, builds the child labels and
 * attaches their events to the private handlers below. Each handler re-raises the matching public
 * event with the same sender and arguments, so a listener can tell which field fired. The
 * date-picker events required by IGeneralProjectData are passed straight to the base panel's
 * events and are not stored here. Every handler checks for null first, because an event with no
 * subscribers is null and invoking it would throw.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1722014ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        public C1722014ProjectPartyData()
        {
            // This must run before any handler can fire, since it creates the child controls and
            // attaches them to the handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Raised from Control_Edited when an edit label fires Edited. The sender is the edited
        /// child control, not this panel.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event System.EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// The add and remove accessors route subscriptions to the base panel's event, so the base
        /// panel raises it and this class never does.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        private void TextBox_HeightChanged(System.Object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(System.Object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Passes bookmarkName through unchanged. For example, selecting the owner name field hands
        /// listeners the bookmark bm_OwnerFullFirmName.
        /// </summary>
        private void Textbox_Selected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the top party label, set to DeveloperProponent, is wired here. Its
        /// PartyButtonEventArgs reach listeners as is.
        /// </summary>
        private void PartyButton_Clicked(System.Object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Relays the child's bookmark arguments so the listener can act on that field. The panel
        /// does no syncing itself.
        /// </summary>
        private void SynchButton_Clicked(System.Object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Both heading labels and edit labels route help clicks here, so the sender tells them
        /// apart.
        /// </summary>
        private void HelpButton_Clicked(System.Object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
    }
}
