/*
 * Lays out a scrolling data-entry panel for owner, contractor and architect party details and
 * forwards the child controls' events to whoever hosts the panel. InitializeComponent, in the
 * designer part of this class, builds the headings and edit labels and subscribes their events to
 * the private relay handlers below. Each relay re-raises the event through a public event of the
 * same kind, passing the original sender and arguments unchanged. The two date-picker events exist
 * only to satisfy IGeneralProjectData and hand subscriptions straight to the base panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1012017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Event Declarations

        /// <summary>
        /// The method-targeted Synchronized attribute applies to the compiler-generated add and
        /// remove accessors, so subscribing and unsubscribing lock on this instance.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Each relay checks for null because raising a field-like event with no subscribers would
        /// throw NullReferenceException.
        /// </summary>
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Every edit label's Edited event is routed here, so one ControlEdited subscription covers
        /// all the name, address, phone and representative fields.
        /// </summary>
        void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments pass through untouched, so a listener receives the field's own
        /// bookmark, for example bm_OwnerTelephone for the owner's telephone box.
        /// </summary>
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the three party heading labels (Owner, Contractor, Architect) subscribe here; the
        /// arguments identify which category's button was pressed.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Both the edit labels and the sub-heading labels feed this handler.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run before any event can be relayed, because it creates the
        /// child controls and attaches the handlers.
        /// </summary>
        public A1012017ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This holds no delegate of its own: adding or removing a handler through the interface
        /// acts directly on the base panel's ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }

            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Works the same way, forwarding to the base panel's ShowDatePartTimePicker event.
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
