/*
 * Hosts the project name, location and contract date fields built in InitializeComponent, and
 * re-raises their events through the panel's own public events. Each child's Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events are wired to the private
 * invoker methods below. Those methods pass the original sender and event arguments on unchanged,
 * so subscribers see the child control that fired rather than the panel.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1992010GeneralProjectData
        : DataEditorPanel, IGeneralProjectData
    {
        #region Constructors
        public C1992010GeneralProjectData()
        {
            // This must run before the panel is used. It creates the three child fields and hooks
            // their events to the invokers, so skipping it leaves the fields null and no events
            // ever forwarded.
            InitializeComponent();
        }
        #endregion


        #region Events
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event Invoker Methods
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null. Invoking it unchecked would throw a
            // NullReferenceException, and every invoker below guards in the same way.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }
        /// <summary>
        /// The date field feeds both its Leave and its TextBoxLeave events into this one method, so
        /// subscribers cannot tell from the event alone which of the two fired.
        /// </summary>
        void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }
        void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e); 
        }
        /// <summary>
        /// The bookmark name identifies which field was entered; it is forwarded as received.
        /// </summary>
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }
        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }
        /// <summary>
        /// The help text comes from the child's HelpText setting and passes through unchanged.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, helpText);
        }

        #endregion

    }
}
