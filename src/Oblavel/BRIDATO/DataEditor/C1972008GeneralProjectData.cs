using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Editor page for General Project Data, as prepared for C197-2008 - the contents are partial, just add
    /// each control as they are needed
    /// </summary>
    public partial class C1972008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
			add { ShowDateTimePicker += value; }
			remove { ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
			add { ShowDatePartTimePicker += value; }
			remove { ShowDatePartTimePicker -= value; }
		}

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public C1972008GeneralProjectData()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Fires when a text box value changes
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a text box is entered
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a check box value changes
        /// </summary>
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when you leave the user control
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a jump button event occur
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a party button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a synch button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a help button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Processors

        /// <summary>
        /// Fires when the textbox view of a control is resized
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="e">Standard event args</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Fires when you leave the user control
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="e">Standard event args</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Fires when the value of a control changes
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="e">Standard event args</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Fires when a textbox is selected
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="bookmarkName">The name of the textbox selected</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when the jump detail control has been clicked
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="bookmarkName">Bookmark event args</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a check box has been selected
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="bookmarkName">Bookmark event args</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when the party button has been clicked
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="category">Party button event args</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Fires when the synch button has been clicked
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="e">Bookmark event args</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Fires when the help user control has been clicked
        /// </summary>
        /// <param name="sender">The origination of the event</param>
        /// <param name="helpText">Help text event args</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion
    }
}
