/*
 * Hosts three edit-label fields for the project's name, location and description, and re-raises
 * their events as this panel's own events. A container can then subscribe once to the panel
 * instead of to each field. Each handler passes the original sender and event arguments through
 * unchanged, so listeners can still tell which field fired and read its bookmark or help text. A
 * handler does nothing when its event has no subscribers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1422004GeneralProjectData : DataEditorPanel,IGeneralProjectData
    {

        #region Ctor
        public A1422004GeneralProjectData()
        {
            // Must run first: it creates the three fields and attaches their Edited,
            // TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to the relay
            // handlers below.
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised by Control_Edited with the edited field as sender, since the Edited event of each
        /// of the three fields is routed there.
        /// </summary>
        [Description("Fires when the control is edited."),
        Category("Action")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"),
        Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"),
        Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
       
        [Description("Fires when a textbox is left"),
        Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes"),
        Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
  
        #endregion

        /// <summary>
        /// Re-raises with the child's sender rather than this panel, so listeners see which field
        /// changed height.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            //invoke event
            if (HeightChanged != null)
            {
                // Without the preceding null check, invoking the event with no subscribers would
                // throw a NullReferenceException.
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            //invoke event
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            //invoke event
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs is forwarded as is, so subscribers receive the bookmark of the
        /// field entered, for example bm_ProjectName for the name field.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //invoke event
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //invoke event
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //invoke event
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            //invoke event
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Forwards the sync request with the field's bookmark arguments, and all three fields
        /// route their sync button here.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            //invoke event
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Passes the field's HelpTextEventArgs on; each field carries its own HelpText, set in
        /// InitializeComponent.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            //invoke event
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }
    }
}
