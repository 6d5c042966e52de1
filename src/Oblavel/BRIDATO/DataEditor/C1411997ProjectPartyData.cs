namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;

    /// <summary>
    /// Contains the TextBoxLabels and blank text datafields for capturing described form data
    /// </summary>
    public partial class C1411997ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="C1411997ProjectPartyData"/> class.
        /// </summary>
        public C1411997ProjectPartyData()
        {
            // This creates and wires every field control, so all forwarded events depend on it.
            // The fields stack from y = 0: a 27-pixel party heading, then 43-pixel edit rows (0,
            // 27, 70, 113, and so on).
            this.InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Event that fires when control is edited.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Event that fires when a textbox is entered.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Event that fires when control is entered or changed.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Event that fires when control is Left.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Event that fires when a wired button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Event that fires when a wired button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Event that fires when a wired button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Event that fires when control height is changed.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Event that fires when a wired button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Forwards the textbox height changed
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">EventArgs</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The sender is passed on as is. With no subscriber, the height change is not
            // forwarded.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards the textbox leave event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">EventArgs</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Leave comes from the standard control Leave event of each edit field. The field
            // itself is passed on as the sender.
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Forwards the control edited event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">EventArgs</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // The original sender, the child field, is passed on unchanged, so subscribers see
            // which field was edited, not this panel. With no subscriber, the edit is not
            // forwarded.
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Forwards the textbox selected event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="bookmarkName">EventArgs</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark argument comes from the child field as it is and is passed on without
            // change.
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards the jump button clicked event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="bookmarkName">EventArgs</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The sender is passed on as is. With no subscriber, the click is not forwarded.
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards the CheckBoxSelected edited event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="bookmarkName">EventArgs</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The sender is passed on as is. With no subscriber, the selection is not forwarded.
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards the PartyButtonClicked edited event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="category">EventArgs</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Only the party heading labels (Architect, PrimaryConsultant, Owner) raise this.
            // Their PartyCategoryIndex is null.
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Forwards the SynchButtonClicked edited event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">EventArgs</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Every edit field raises this, so the argument must identify the field through its
            // bookmark name.
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Forwards the help button clicked event
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">EventArgs</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Both the edit fields and the section headings send help clicks here.
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Show Date Time Picker Methods
        /// <summary>
        /// Explicit interface events pass straight to the base panel's events, so a handler added
        /// through an IGeneralProjectData reference joins the same list the base class raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // Adding the handler to the base event is what connects it; a handler kept only
                // here would never be called.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                // Removal must go to the same base event as the add, or the handler stays
                // attached.
                base.ShowDateTimePicker -= value;
            }
        }
        
        /// <summary>
        /// Same forwarding as above, to the base date-part picker event.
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
