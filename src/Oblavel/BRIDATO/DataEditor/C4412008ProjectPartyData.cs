/*C4412008*/
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C4412008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
    public C4412008ProjectPartyData()
		{
			// InitializeComponent creates the 33 child labels and attaches their events to the
			// private handlers below, so it must run before any of this panel's events can fire.
			InitializeComponent();
		}

        #region Event Declarations
        #region ControlEdited

        /// <summary>
        /// Raised by Control_Edited whenever any of the 26 edit labels reports an edit.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        #endregion ControlEdited

        #region ControlSelected

        /// <summary>
        /// Raised by Textbox_Selected, carrying the bookmark-name arguments supplied by the edit
        /// label that was entered.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        #endregion ControlSelected

        #region ControlLeave
        /// <summary>
        /// Raised by TextBox_Leave, which is attached to the standard Leave event of each edit
        /// label.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

	    #endregion ControlLeave

        #region ButtonClicked

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Raised when one of the three party heading labels (Architect, Consultant,
        /// Design-Builder) has its button clicked; the arguments carry that label's category.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Raised by HelpButton_Clicked for both the edit labels and the four subheading labels.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion   Button Clicked
        #endregion Event Declarations
        #region Event Triggers
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
                if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Each trigger re-raises a child event only when a subscriber exists, since invoking a
            // null event throws; the sender stays the child control, not this panel.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }


        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark arguments are forwarded unchanged, so subscribers see the same instance the
        /// child produced.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // The category arguments come from the party heading label, letting one subscriber
            // tell the three parties apart.
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }
        /// <summary>
        /// The help arguments are forwarded as received from the label whose help button was
        /// clicked.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion Event Triggers 
    }
}
/*C4412008*/
