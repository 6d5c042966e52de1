namespace Oblavel.BRIDATO.DataEditor
{
    #region

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Oblavel.BRIDATO.UIControlLibrary;

    #endregion

    /// <summary>
    /// Project party DataEditor panel
    /// </summary>
    public partial class B141Part21997ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region  Events

        /// <summary>
        /// ControlEdited Event
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Textbox selected event
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Check box selected event
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Text box leave event
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Jump button clicked event
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        
        /// <summary>
        /// When a button has been clicked
        /// </summary>
        [Category("Action"),
         Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// When a button has been clicked
        /// </summary>
        [Category("Action"),
         Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Control's height has changed
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// When a button has been clicked
        /// </summary>
        [Category("Action"), 
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public B141Part21997ProjectPartyData()
        {
            // This must run before the panel is shown, because it attaches every child control's
            // events to the forwarding handlers below. Without it, none of the panel's public
            // events would ever fire.
            this.InitializeComponent();
        }
        #endregion
        #region Events

        /// <summary>
        /// Textbox height changed event
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="e">Event Data</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                // When nothing subscribes, the notification is dropped without error; the same
                // holds for every handler here.
                HeightChanged(sender, e);
            }
        }
        /// <summary>
        /// Textbox leave event
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="e">Event Data</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                // Leave comes from the standard Control event on each edit label, so it fires when
                // focus leaves the label as a whole.
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// A control has been edited
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="e">Event data</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                // Raised by the four edit labels. The sender is the child label, not this panel.
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Textbox selected
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="bookmarkName">Bookmark data</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The bookmark args from the child are forwarded as received, carrying values such
                // as "bm_OwnerRepName".
                this.TextBoxSelected(sender, bookmarkName);
            }
        }


        /// <summary>
        /// Jump button clicked
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="bookmarkName">Bookmark data</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Check box selected
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="bookmarkName">Bookmark data</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Party button clicked
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="category">Party data</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // Only Item19 (OwnerRepresentative) and Item22 (ArchitectRepresentative) raise
                // this. Their PartyCategoryIndex is null, so the category in the args is what
                // identifies the party.
                this.PartyButtonClicked(sender, category);
            }
        }


        /// <summary>
        /// Synch button clicked
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="e">Event data</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                // Item20/Item23 and Item21/Item24 share the field names "RepName" and "RepTitle"
                // and differ only in ProjectPartyCategory. Subscribers must therefore use the
                // sender, which is passed on unchanged, to tell the owner's field from the
                // architect's.
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Help button clicked
        /// </summary>
        /// <param name="sender">Sending control</param>
        /// <param name="e">Event data</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                // Raised by the heading Item18 and by every edit label, so the sender may be
                // either kind of control.
                this.HelpButtonClicked(sender, e);
            }
        }
        #endregion
    }
}
