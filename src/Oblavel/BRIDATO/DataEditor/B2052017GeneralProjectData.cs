/*
 * A WinForms data-editor panel that hosts three field controls built by InitializeComponent: two
 * text fields and one date field. It relays their events outward. Each private handler re-raises
 * one of this class's public events with the same sender and arguments, so subscribers see the
 * inner control as the sender rather than this panel. A handler does nothing when no one has
 * subscribed. The two explicit IGeneralProjectData events keep no delegate here; they attach
 * handlers directly to the base class's events.
 */
using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2052017GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The add and remove accessors pass the handler straight to the base class event, so
        /// subscribing through the interface and through the base type reach the same handler list.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
        /// This forwards to the base event in the same way. The date field's ShowDatePartTimePicker
        /// request is wired in InitializeComponent to a base-class handler, not to any handler in
        /// this class.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        [System.ComponentModel.Description("Fires when the control is edited."), System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// The new modifier hides an inherited member of the same name. Handlers attached through a
        /// base-typed reference therefore never receive what TextBox_Leave raises here.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
        public new event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// This hides the inherited member in the same way, so only subscribers reached through
        /// this type get SynchButton_Clicked's calls.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        public B2052017GeneralProjectData()
            : base()
        {
            // This builds the three field controls and subscribes the handlers below; until it
            // runs, none of the public events can fire from them.
            this.InitializeComponent();
        }

        void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// This receives Leave from all three controls and also the date field's TextBoxLeave, so
        /// one focus change out of the date field can reach subscribers more than once.
        /// </summary>
        void TextBox_Leave(object sender, System.EventArgs e)
        {
            // The null check skips raising when no handler is attached, which would otherwise
            // throw.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// This runs whenever any of the three controls reports an edit; the sender passed on is
        /// the edited control.
        /// </summary>
        void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Sync clicks from all three controls arrive here, and their BookmarkNameEventArgs pass
        /// through unchanged.
        /// </summary>
        void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Help clicks from all three controls arrive here, with their HelpTextEventArgs forwarded
        /// as received.
        /// </summary>
        void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
    }
}
