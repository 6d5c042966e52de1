/*
 * Provides the project name and project location fields of a data editor panel and passes their
 * events on to the container. InitializeComponent builds two edit-label controls, bookmarked
 * "bm_ProjectName" and "bm_ProjectLocation", and routes their Edited, TextboxSelected, Leave,
 * SynchButtonClicked and HelpButtonClicked events to the private handlers below. Each handler
 * re-raises a matching public event with the same sender and arguments, so a listener subscribes
 * once to this panel instead of to each field. The two date picker events of IGeneralProjectData
 * keep no delegate here and are forwarded to the base DataEditorPanel.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A142ExhibitC2004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        
        
        /// <summary>
        /// Parameterless constructor, so the Windows Forms designer can create the panel.
        /// </summary>
        public A142ExhibitC2004GeneralProjectData()
        {
            // Creates Item3 and Item4, subscribes this class's handlers to them and adds them to
            // Controls. The Item fields are null until this call returns.
            InitializeComponent();
        }

        #region Events

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so this check skips the call instead of
            // throwing. Every relay below uses the same guard.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // call the delegate
            if (TextBoxLeave != null)
            {
                // The child control that lost focus is passed on as sender, not this panel.
                TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            // call the delegate
            if (ControlEdited != null)
            {
                // Raised for an edit in either field. Listeners tell the two fields apart by the
                // sender.
                ControlEdited(sender, e);
            }
        }
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // call the delegate
            if (TextBoxSelected != null)
            {
                // The bookmark arguments come from the child unchanged, so a listener sees which
                // field, such as "bm_ProjectName", was selected.
                TextBoxSelected(sender, bookmarkName);
            }
        }
        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // call the delegate
            if (JumpButtonClicked != null)
            {
                // Relays the jump button arguments as received.
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // call the delegate
            if (CheckBoxSelected != null)
            {
                // Relays the check box arguments as received.
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                // Passes the party button arguments through without change.
                PartyButtonClicked(sender, category);
            }
        }
        /// <summary>
        /// The public event raised here is declared new, so it hides any inherited member of that
        /// name. A subscriber that holds this object as a DataEditorPanel attaches to the inherited
        /// member and is not called from here.
        /// </summary>
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // call the delegate
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // call the delegate
            if (HelpButtonClicked != null)
            {
                // Forwards the child's help text arguments unchanged, for example the project
                // location guidance set in the designer.
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #region IGeneralProjectData Members
        /// <summary>
        /// Explicit interface implementation, reachable only through an IGeneralProjectData
        /// reference. It stores no delegate of its own.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // Adding through the interface attaches the handler directly to the base panel's
                // event, so the base class controls when it fires.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                // Removal must target the same base event that add used, or the handler would stay
                // attached.
                base.ShowDateTimePicker -= value;
            }
        }        
        /// <summary>
        /// Forwards to the base class in the same way, for the date-part picker event.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
