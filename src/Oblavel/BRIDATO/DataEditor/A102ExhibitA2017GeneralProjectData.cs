/*
 * A panel with two edit fields, Item80 and Item81, that passes events raised by those fields on to
 * its host as the panel's own public events, so the host subscribes once on the panel instead of
 * on each field. The designer code subscribes the private handlers here to each field's Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events. Each handler checks its
 * event for subscribers and passes the sender and arguments on unchanged, so the host can still
 * tell which field raised it. The interface's date picker events are not passed on; subscribing to
 * them attaches straight to the base class events.
 */
using System;
using System.Linq;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// A102 Exhibit A - General Project Data: control that gets the general project data from the user in the A102Exhibit A form
    /// </summary>
    public partial class A102ExhibitA2017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The designer code creates both fields and subscribes the handlers below. The panel's own
        /// events stay null until a host subscribes, and until then the handlers do nothing.
        /// </summary>
        public A102ExhibitA2017GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raises the HeightChanged declared below, which hides the inherited event with new. A
        /// subscriber holding a base-typed reference attaches to the inherited event and never gets
        /// what this method raises.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// Both fields' Leave events arrive here, and the sender passed on is the field that lost
        /// focus, not the panel.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Because the field is passed on as sender, the host can tell whether Item80 or Item81 was
        /// edited.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// The BookmarkNameEventArgs is passed on as the field created it, so its content comes
        /// from the field that raised the event.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }


        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public new event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Sync clicks from both fields arrive here.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        #region Logic

        /// <summary>
        /// With this explicit implementation, a handler added through IGeneralProjectData sits on
        /// the base event itself, so the base class raises it directly. Removing it through the
        /// interface detaches it from that same event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// The HelpTextEventArgs comes from the clicked field, for example Item80, whose HelpText
        /// the designer sets.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        #endregion
    }
}
