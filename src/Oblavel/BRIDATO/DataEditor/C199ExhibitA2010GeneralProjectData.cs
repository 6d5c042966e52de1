using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Settings; 
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C199ExhibitA2010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Fires whenever any of the object's controls is edited or selected.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;	//Declare TextBox.Textchanged event.
        /// <summary>
        /// Fires whenever a textbox is entered.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;    //Declare Textbox.Enter event.
        /// <summary>
        /// Fires whenever a checkbox is entered.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;    //Declare CheckBox.Enter event.
        /// <summary>
        /// Fires whenever a textbox is left.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;	//Declare Textbox.Leave event.
        /// <summary>
        /// Fires whenever a button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires whenever a party button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires whenever a control's height changes.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Fires whenever the "Synch" button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
		/// <summary>
		/// Fires whenever the "Help" button is clicked.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

        public C199ExhibitA2010GeneralProjectData()
        {
            // InitializeComponent must run first: it creates Item4 and Item5 and subscribes
            // Control_Edited, Textbox_Selected, TextBox_Leave, SynchButton_Clicked and
            // HelpButton_Clicked to their events, so nothing is relayed before this call.
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, EventArgs e) 
        {
            // An event with no subscribers is null, and invoking it would throw, so the relay is
            // skipped.
            if (HeightChanged != null) 
            {
                // The original sender is passed on rather than this panel, so subscribers can tell
                // which child control raised it.
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Handler for the Leave events of the TextBoxes
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e) 
        {
            if (TextBoxLeave != null) 
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Handler for the Changed events of the TextBoxes
        /// </summary>
        private void Control_Edited(object sender, EventArgs e) 
        {
            // Every handler below follows the same pattern: do nothing when there are no
            // subscribers, otherwise forward the sender and arguments unchanged.
            if (ControlEdited != null) 
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Handler for the Entered event for the TextBoxes
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) 
        {
            // Item4 and Item5 raise TextboxSelected with BookmarkNameEventArgs, which is relayed
            // as is, so subscribers get the control's own bookmark.
            if (TextBoxSelected != null) 
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        ///  Handler for the ButtonClicked event for JumpButtons
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) 
        {
            if (JumpButtonClicked != null) 
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handler for the CheckBoxSelected event for the DataEditorConditionalYesNoControls
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handler for the PartyButtonClicked event; the PartyButtonEventArgs reaches subscribers
        /// unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) 
            {
                PartyButtonClicked(sender, category);
            }
        }

		/// <summary>
		/// Handler for the ButtonClicked event for SynchButtons
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) 
		{
			// Item4 and Item5 both route their synch buttons here, so the sender is the only way
			// to tell them apart.
			if (SynchButtonClicked != null)
			{
                SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Handler for the ButtonClicked event for HelpButtons
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) 
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, helpText);
			}
		}
    }
}
