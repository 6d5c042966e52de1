using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// This class is used to display the General Project DataEditorPanel
	/// </summary>
    public partial class C8011993GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
        public C8011993GeneralProjectData()
        {
            // Builds the three project fields, stacked at y 0, 43 and 86 because each is 43 high,
            // and subscribes them to the forwarding handlers below. Before this call no child
            // event reaches this panel.
            InitializeComponent();
        }

        ///<summary>
        ///Fires when the control is edited.
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        ///<summary>
        ///Fires when a textbox is entered
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        ///<summary>
        ///Fires when a textbox is entered or changed
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        ///<summary>
        ///Fires when a textbox is left
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        ///<summary>
        ///Fires when a button is clicked
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        ///<summary>
        ///Fires when a button is clicked
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        ///<summary>
        ///Fires when a control's height changes
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        ///<summary>
        ///Fires when a button is clicked
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        ///<summary>
        ///Fires when the help button is clicked
        ///</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        // Forward with no action
        private void TextBox_HeightChanged(System.Object sender, System.EventArgs e)
        {
            // Each forwarder checks for null first, because raising an event with no subscribers
            // would throw a NullReferenceException.
            if (HeightChanged != null)
            {
                // The original sender is kept, so subscribers receive the child field rather than
                // this panel.
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Raised by the Leave event of each project field.
        /// </summary>
        private void TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }
       
        // Forward with EventArgs attached
        private void Control_Edited(System.Object sender, System.EventArgs e)
        {
            // Raised by the Edited event of each project field; there is no other source of
            // ControlEdited here.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                // The bookmark arguments are passed on unchanged, so subscribers learn which field
                // was entered without knowing the child controls.
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(System.Object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(System.Object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                // The bookmark identifies which field asked to be synchronised.
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(System.Object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                // The field's own help text travels in the arguments, so the subscriber shows text
                // that matches the field that raised the event.
                HelpButtonClicked(sender, helpText);
            }
        }

	}
}
