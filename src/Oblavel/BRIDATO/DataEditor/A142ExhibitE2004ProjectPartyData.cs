/*
 * Gathers the events of the child controls that InitializeComponent builds (a Design-Builder and a
 * Contractor heading, each followed by Name, Legal Entity and Address fields) and raises them
 * again as this panel's own public events. Each private handler checks whether its public event
 * has subscribers and, if so, calls it with the original sender and arguments, so listeners see
 * the child control that fired rather than the panel.
 */
namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Domain;
    using Oblavel.BRIDATO.Settings;
    using Oblavel.BRIDATO.Utilities;
    
    public partial class A142ExhibitE2004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData {
        
        /// <summary>
        /// InitializeComponent must run first, because it creates the Item fields and subscribes
        /// the handlers below to their events; before it runs, those fields are null.
        /// </summary>
        public A142ExhibitE2004ProjectPartyData() {
            this.InitializeComponent();
        }


		#region Event Handlers

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        private void TextBox_HeightChanged(object sender, EventArgs e) {
            if (this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Subscribed to the standard Leave event of all six edit fields, so TextBoxLeave fires
        /// whenever focus leaves any of them.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e) {
            if (this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// All six edit fields share this handler; the null check matters because an event with no
        /// subscribers is null and calling it would throw a NullReferenceException.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e) {
            if (this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// The bookmark arguments are passed on unchanged, so listeners get the bookmark name that
        /// the selected field supplies.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Both heading controls share this handler; their PartyCategory values (DesignBuilder and
        /// Contractor) tell the two apart.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if (this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Each edit field's sync button ends up here, and its arguments are passed on unchanged.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if (this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

	    [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// The help arguments are passed on unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            if (this.HelpButtonClicked != null) {
                this.HelpButtonClicked(sender, e);
            }
        }
	    #endregion

    }
}
