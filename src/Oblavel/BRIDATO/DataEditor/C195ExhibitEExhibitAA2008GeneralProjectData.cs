using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;

using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// This is a DataEditorPanel derived panel that controls the display and entry of
    /// the general project data of the document.
    /// </summary>
    public partial class C195ExhibitEExhibitAA2008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Defines the Data Change event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Defines the Textbox selected event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Defines the Check box selected handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Defines the text box leave event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// Defines the jump button event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        
        /// <summary>
        /// Defines the Party Button Clicked Handler event made public by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;        
        
        /// <summary>
        /// Defines the Height changed event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Defines the Synch button handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Defines the Help button event handling made available by this class.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public C195ExhibitEExhibitAA2008GeneralProjectData()
        {
            // Wires Item1 to Item3 to the relay handlers below. Until it has run, none of this
            // panel's events fire from edits in those controls.
            InitializeComponent();
        }

        #region Event handlers
        /// <summary>
        /// Each handler in this region passes a child control's event on unchanged. The sender
        /// stays the child control, not this panel, and the args are the child's own. When nothing
        /// has subscribed, the event is dropped without error.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) { HeightChanged(sender, e); }
        }

        /// <summary>
        /// Item1 and Item2 arrive here through Leave. Item3 arrives through both Leave and its
        /// TextBoxLeave, so all three raise the same TextBoxLeave event.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) { TextBoxLeave(sender, e); }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) { ControlEdited(sender, e); }
        } 

        /// <summary>
        /// The args carry the bookmark set on the child, so subscribers can tell the fields apart;
        /// for example, entering Item1 relates to "bm_ProjectName".
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) { TextBoxSelected(sender, bookmarkName); }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) { JumpButtonClicked(sender, bookmarkName); }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) { CheckBoxSelected(sender, bookmarkName); }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) { PartyButtonClicked(sender, category); }
        }

        /// <summary>
        /// Item1, Item2 and Item3 all share this one handler, so the args are the only way to tell
        /// which field asked to synch.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) { SynchButtonClicked(sender, e); }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null) { HelpButtonClicked(sender, helpText); }
        }
        #endregion event handlers
    }
}
