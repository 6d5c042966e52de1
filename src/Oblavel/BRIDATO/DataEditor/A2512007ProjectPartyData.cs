/*
 * Relays events from the party-data panel's child controls to whoever hosts the panel.
 * InitializeComponent builds Owner and Architect heading labels and edit fields and attaches their
 * events to the private handlers below. Each of those handlers checks for subscribers and
 * re-raises the event through the matching public event, passing the child control as sender. The
 * two date-picker events of IGeneralProjectData are not redeclared; they map straight onto the
 * base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor {
    public partial class A2512007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData {
        /// <summary>
        /// Declared with new, so these events hide the DataEditorPanel ones of the same name; code
        /// holding the panel as DataEditorPanel subscribes to the base event and gets nothing
        /// raised here.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public new event EventHandler ControlEdited;
        [Description("Fires when a textbox is entered"), Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left"), Category("Action")]
        public new event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [Description("Fires when a control's height changes"), Category("Action")]
        public new event EventHandler HeightChanged;
        [Description("Fires when a button is clicked"), Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// The null check is needed because invoking an event with no subscribers throws
        /// NullReferenceException; sender stays the child control, not this panel.
        /// </summary>
        void TextBox_HeightChanged(object sender, System.EventArgs e) {
            if(this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }
        void TextBox_Leave(object sender, System.EventArgs e) {
            if(this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }
        void Control_Edited(object sender, System.EventArgs e) {
            if(this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }


        /// <summary>
        /// The BookmarkNameEventArgs from the edit field is forwarded unchanged, so listeners see
        /// the field's bookmark, e.g. "bm_OwnerTelephone".
        /// </summary>
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if(this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if(this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if(this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The Owner and Architect heading labels raise this, and each carries its PartyCategory in
        /// the forwarded args.
        /// </summary>
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if(this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if(this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }
        void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            if(this.HelpButtonClicked != null) {
                this.HelpButtonClicked(sender, e);
            }
        }

        #region Constructors
        /// <summary>
        /// InitializeComponent must run first so that the child controls exist and their events
        /// reach the relay handlers.
        /// </summary>
        public A2512007ProjectPartyData() {
            InitializeComponent();
        }
        #endregion
        #region IGeneralProjectData Members
        /// <summary>
        /// The explicit interface event passes add and remove to the base panel's event, so an
        /// interface subscriber joins the same invocation list the base class raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
        #endregion
    }
}
