/*
 * Builds the five project fields in InitializeComponent and wires their edit, selection, leave,
 * synch and help events to the private handlers below. Each handler re-raises the matching public
 * event with the original sender and arguments, so a host subscribes once to the panel rather than
 * to every field. The date field's picker request goes to the base class handler. The interface's
 * picker events store no handlers here; they pass subscriptions on to the base class events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A101SP2007GeneralProjectData: DataEditorPanel, IGeneralProjectData
    {

        /// <summary>
        /// InitializeComponent creates the Item fields and attaches the handlers; until it runs
        /// those fields are null and no field event reaches this panel.
        /// </summary>
        public A101SP2007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Events

        [DescriptionAttribute("Fires when the control is edited."), CategoryAttribute("Action")]
        public event System.EventHandler ControlEdited;
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Without this check, raising an event that has no subscribers would throw a
            // NullReferenceException; every handler below repeats it.
            if (HeightChanged != null)
            {
                HeightChanged(sender,e);
            }
        }

        /// <summary>
        /// Item104 subscribes both its own Leave and its TextBoxLeave to this method, so leaving
        /// the date field can raise TextBoxLeave more than once.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender,e);
            }
        }

        

        /// <summary>
        /// The sender is the field control that changed, not this panel, so subscribers can tell
        /// which of the five fields was edited.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// The bookmark arguments pass through unchanged, so a subscriber receives the selected
        /// field's own bookmark, such as the one set on Item101.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event System.EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// All five fields report synch clicks here, each with its own bookmark arguments.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// The arguments carry the help text of the field whose help button was clicked.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        

        /// <summary>
        /// Subscribing through IGeneralProjectData attaches the handler directly to the base class
        /// event, so the base class decides when it fires.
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
        /// Item104's picker requests reach base.ShowDatePartTimePicker_Requested, and handlers
        /// added here subscribe to the same base event.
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
        #endregion
    }
}
