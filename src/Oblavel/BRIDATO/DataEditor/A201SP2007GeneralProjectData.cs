/*
 * Hosts the Project Name and Project Location edit labels and re-raises their events to whoever
 * subscribes to this panel. The designer code creates both labels and attaches the private
 * handlers here to their Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked
 * events. Each handler checks that the matching public event has subscribers, then passes the
 * original sender and arguments on unchanged, so listeners see the inner edit label as sender
 * rather than this panel. The two date picker events of IGeneralProjectData are not re-raised;
 * they are routed to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A201SP2007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        public A201SP2007GeneralProjectData()
        {
            // Until this runs, the labels do not exist and no handler below is attached, so
            // nothing is forwarded.
            InitializeComponent();
        }


        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public new event EventHandler ControlEdited;


        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;


        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;


        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;


        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;


        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;


        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;


        [Description("Fires when a button is clicked"), Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;


        [Description("Fires when a button is clicked"), Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Raising a field-like event with no subscribers would throw, so the null check skips
            // it; the sender passed on is the inner control, not this panel.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }


        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }


        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark arguments come straight from the edit label, so a listener can tell the
            // Project Name field from the Project Location field by the bookmark each label was
            // given.
            if (TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }


        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }


        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }


        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }


        /// <summary>
        /// Explicit interface implementation: a handler added through IGeneralProjectData lands in
        /// the base panel's event list, and this class never raises the event itself.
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


        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Removal only detaches a handler if the same delegate that was added is passed.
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
