namespace Oblavel.BRIDATO.DataEditor
{
    using System;

    public partial class B141Part21997GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item17;

        public B141Part21997GeneralProjectData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Exposed Events

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #region Event handlers
        // These functions listen for events raised by the controls. We use them to re-raise events that we wish to
        // bubble up to the main dataeditor form. Every control exposes exactly the same event arguments as the
        // underlying DataEditorControl, so we only have to change our name, not re-declare new event args.
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Check if anyone is watching us, if they are,
            // raise them our event
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(
            object sender,
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName
        )
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(
            object sender,
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName
        )
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(
            object sender,
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName
        )
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(
            object sender,
            Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category
        )
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        // This method is attached to all dataeditor controls.
        private void SynchButton_Clicked(
            object sender,
            Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e
        )
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        // This method is attached to all dataeditor controls.
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        #endregion Event handlers
        #endregion Exposed Events

        #region Exposed Properties
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }

            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }

            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }
        #endregion Exposed Properties
    }
}
