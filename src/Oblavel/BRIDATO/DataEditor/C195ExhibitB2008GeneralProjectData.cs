/*
 * Hosts three project-data editors laid out by InitializeComponent and relays their events outward
 * as this panel's own public events. Each child event goes to a private handler that re-raises the
 * matching public event with the same sender and arguments, so listeners see the child editor, not
 * this panel, as sender. The date-picker events of IGeneralProjectData keep no delegates here and
 * pass straight through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// General project data.
    /// </summary>
    public partial class C195ExhibitB2008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        public C195ExhibitB2008GeneralProjectData()
        {
            // Must run before anything touches Item12, Item13 or Item14, since it creates them,
            // sets their bookmarks and help text, and attaches the forwarding handlers below.
            InitializeComponent();
        }


        #region Event Handling

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a checkbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Raises HeightChanged only when it has a subscriber, because invoking a null delegate
        /// would throw NullReferenceException; every forwarder below uses the same guard.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (null != HeightChanged)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Receives Leave from all three editors and also TextBoxLeave from the date editor Item14,
        /// passing the original sender on.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (null != TextBoxLeave)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Edits in any of the three editors arrive here, and the sender tells listeners which one
        /// changed.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (null != ControlEdited)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// Passes the BookmarkNameEventArgs through unchanged, so a listener gets the selected
        /// field's bookmark, for example bm_ProjectName for Item12.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != TextBoxSelected)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != JumpButtonClicked)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != CheckBoxSelected)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Forwards the PartyButtonEventArgs exactly as received; the two text editors here are set
        /// to PartyCategory.None.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (null != PartyButtonClicked)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Forwards with the clicked editor as sender and its bookmark argument unchanged.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (null != SynchButtonClicked)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Carries the editor's help text argument, such as Item13's project-location text, on to
        /// HelpButtonClicked.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (null != HelpButtonClicked)
                HelpButtonClicked(sender, helpText);
        }

        #endregion

        /// <summary>
        /// Subscribing through IGeneralProjectData attaches the handler to the base panel's
        /// ShowDateTimePicker, so a handler must be removed through the same interface or the base
        /// event to be detached.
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
        /// Same pass-through for ShowDatePartTimePicker, the kind of request the date editor Item14
        /// is wired to raise.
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
