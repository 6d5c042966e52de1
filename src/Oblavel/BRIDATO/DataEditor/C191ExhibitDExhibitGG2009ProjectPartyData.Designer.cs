namespace Oblavel.BRIDATO.DataEditor
{
    public class C191ExhibitDExhibitGG2009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Fields & Delegates

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private System.ComponentModel.IContainer components = null;

        #endregion
        
        #region Events
        #region Public Events
                
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a checkbox is selected.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a jump button is clicked.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a height change event happens.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        #endregion
        #region Hidden Events

        /// <summary>
        /// Fires when a help button is clicked.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion
        #endregion

        #region Event Handlers
        #region Private Event Handlers

        /// <summary>
        /// Raises the <see cref="HeightChanged"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if ((this.HeightChanged != null))
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="TextBoxLeave"/> event.
        /// </summary>
        /// <param name="sender">
        /// The textbox leaving.
        /// </param>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if ((this.TextBoxLeave != null))
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="ControlEdited"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if ((this.ControlEdited != null))
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="TextBoxSelected"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="bookmarkName">
        /// The bookmark name associated with the control.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.TextBoxSelected != null))
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises the <see cref="JumpButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="bookmarkName">
        /// The bookmark name associated with the control.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.JumpButtonClicked != null))
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises the <see cref="CheckBoxSelected"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="bookmarkName">
        /// The bookmark name associated with the control.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.CheckBoxSelected != null))
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises the <see cref="PartyButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="category">
        /// The party category associated with the control.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if ((this.PartyButtonClicked != null))
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Raises the <see cref="SynchButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if ((this.SynchButtonClicked != null))
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="HelpButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">
        /// The object firing the event.
        /// </param>
        /// <param name="e">
        /// The help text associated with the control.
        /// </param>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if ((this.HelpButtonClicked != null))
            {
                this.HelpButtonClicked(sender, e);
            }
        }
        #endregion
        #endregion  

        #region Methods
        #region Constructors & Destructors

        /// <summary>
        /// Creates a new instance of the <see cref="C191ExhibitDExhibitGG2009ProjectPartyData"/> class.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        public C191ExhibitDExhibitGG2009ProjectPartyData() : base()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Private Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
	        if (disposing && components != null)
	        {
		        components.Dispose();
	        }

	        base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// <remarks>
        /// Created 2011-12-14
        /// </remarks>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // C191ExhibitDExhibitGG2009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "C191ExhibitDExhibitGG2009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion  
        #endregion
        #endregion        

        #region Interface Member Implementations
        
        #region IGeneralProjectData Members

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        #endregion
    }
}
